using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    /// <summary>
    /// Takes a picture into the PictureBox it is handed, or shows the picture already there and
    /// browses the other pictures of its folder. There is no webcam library, so "Capture" takes
    /// the picture from an image file the user picks. The folder is DVIPath or SuspensionPath and
    /// the file name is ImageName, as the caller sets them.
    /// </summary>
    public partial class Form_Camera_ViewImages : Form
    {
        public string Form_Selected = "none";
        public Class_Vehicles Vehicle = new Class_Vehicles();
        public string ImageName = "";
        public string SuspensionPath = "";
        public string DVIPath = "";
        public bool Is_Image_View;
        public bool Center_NewImage_Button_Vertically;
        public bool Is_VehicleProfile;
        public bool Is_VehicleInspection;
        public bool Is_SW_ProfilePicture;
        public int Is_ProfilePicture;

        private readonly PictureBox Target_PictureBox;
        private List<string> Folder_Images = new List<string>();
        private int Image_Index = -1;

        public Form_Camera_ViewImages(PictureBox pictureBox)
        {
            Target_PictureBox = pictureBox;
            InitializeComponent();
        }

        private string Image_Folder()
        {
            if (!string.IsNullOrEmpty(DVIPath))
                return DVIPath;
            return SuspensionPath ?? "";
        }

        private void Form_Camera_ViewImages_Load(object sender, EventArgs e)
        {
            if (Center_NewImage_Button_Vertically)
            {
                Button_Capture.Top = (ClientSize.Height - Button_Capture.Height) / 2;
            }
            string folder = Image_Folder();
            if (folder.Length > 0 && Directory.Exists(folder))
            {
                string[] types = new string[] { ".png", ".jpg", ".jpeg" };
                Folder_Images = Directory.GetFiles(folder).Where(f => types.Contains(Path.GetExtension(f).ToLower())).OrderBy(f => f).ToList();
            }
            string current = folder.Length > 0 && ImageName.Length > 0 ? Path.Combine(folder, ImageName) : "";
            Image_Index = Folder_Images.FindIndex(f => string.Equals(f, current, StringComparison.OrdinalIgnoreCase));
            if (Is_Image_View && Image_Index >= 0)
            {
                Show_Image(Image_Index);
            }
            else if (Target_PictureBox != null && Target_PictureBox.Image != null)
            {
                PictureBox_Image.Image = (Image)Target_PictureBox.Image.Clone();
            }
            if (Folder_Images.Count < 2)
            {
                Button_Prev.Hide();
                Button_Next.Hide();
            }
            if (PictureBox_Image.Image == null)
            {
                Button_RetakePicture.Hide();
                Label_Notification.Text = "Take a Photo";
            }
        }

        private void Show_Image(int index)
        {
            Image_Index = index;
            // The file is read into memory so it is not kept locked while it is shown.
            using (var stream = new MemoryStream(File.ReadAllBytes(Folder_Images[index])))
            {
                Image old = PictureBox_Image.Image;
                PictureBox_Image.Image = new Bitmap(Image.FromStream(stream));
                if (old != null)
                    old.Dispose();
            }
            Label_Notification.Text = Path.GetFileName(Folder_Images[index]) + "   (" + Conversions.ToString(index + 1) + " / " + Conversions.ToString(Folder_Images.Count) + ")";
        }

        private void Button_Prev_Click(object sender, EventArgs e)
        {
            if (Folder_Images.Count > 0)
                Show_Image(Image_Index <= 0 ? Folder_Images.Count - 1 : Image_Index - 1);
        }

        private void Button_Next_Click(object sender, EventArgs e)
        {
            if (Folder_Images.Count > 0)
                Show_Image(Image_Index >= Folder_Images.Count - 1 ? 0 : Image_Index + 1);
        }

        private void Button_RetakePicture_Click(object sender, EventArgs e)
        {
            Take_Picture();
        }

        private void Button_Capture_Click(object sender, EventArgs e)
        {
            Take_Picture();
        }

        /// <summary>
        /// The picture comes from an image file the user picks. It goes into the caller's
        /// PictureBox and, when the caller gave a folder and a name, is saved there as a JPEG.
        /// </summary>
        private void Take_Picture()
        {
            using (var dialog = new OpenFileDialog())
            {
                dialog.Filter = "Image Files(*.PNG;*.JPG;*.JPEG)|*.PNG;*.JPG;*.JPEG";
                if (dialog.ShowDialog() != DialogResult.OK)
                    return;
                Image picture;
                using (var stream = new MemoryStream(File.ReadAllBytes(dialog.FileName)))
                {
                    picture = new Bitmap(Image.FromStream(stream));
                }
                string folder = Image_Folder();
                if (folder.Length > 0 && ImageName.Length > 0)
                {
                    try
                    {
                        Directory.CreateDirectory(folder);
                        // Written through a stream: the folder may be a Windows path, which the
                        // runtime's file API maps and the image encoder's own file open does not.
                        using (var file = File.Create(Path.Combine(folder, ImageName)))
                            picture.Save(file, System.Drawing.Imaging.ImageFormat.Jpeg);
                        // The form that opened the camera writes the files row of the saved picture.
                        if (Application.OpenForms[Form_Selected] is Form_DigitalVehicleInspection inspection)
                            inspection.WriteCapturedImage(ImageName);
                        else if (Application.OpenForms[Form_Selected] is Form_SuspensionCheckList suspension)
                            suspension.WriteCapturedImage(ImageName, folder.Split('\\', '/').Last());
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        Label_Notification.ForeColor = Color.Crimson;
                        Label_Notification.Text = "Error: " + ex.Message;
                        ProjectData.ClearProjectError();
                        return;
                    }
                }
                PictureBox_Image.Image = picture;
                if (Target_PictureBox != null)
                {
                    Target_PictureBox.Image = (Image)picture.Clone();
                    Target_PictureBox.SizeMode = PictureBoxSizeMode.Zoom;
                    Target_PictureBox.Tag = "HAS IMAGE";
                }
                Button_RetakePicture.Show();
                Label_Notification.ForeColor = Color.MediumSeaGreen;
                Label_Notification.Text = "Photo Saved";
            }
        }

        private void Button_Close_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
