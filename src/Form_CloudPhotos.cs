/*
 * Shows the images folder in the WebView2 control, titled with the estimate number. On load it
 * builds the folder path under the user profile, creates the folder if it is missing and navigates
 * the browser to its file URI. Callers set Estimate and Is_DVI before showing the form, because
 * Load reads them.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace VIP
{
    /// <summary>
    /// Photos kept in the cloud (Settings.CloudPhoto): the images folder that the shop's cloud
    /// drive (OneDrive or Google "My Drive", ShopSetup.Images_Location) keeps in step, shown in
    /// the browser control.
    /// </summary>
    public partial class Form_CloudPhotos : Form
    {
        public Class_Estimate Estimate = new Class_Estimate();
        public bool Is_VehicleProfile;
        public bool Is_DVI;

        public Form_CloudPhotos()
        {
            InitializeComponent();
        }

        public void InitializeBrowser(string url)
        {
            try
            {
                WebView.Source = new Uri(url);
            }
            catch (UriFormatException ex)
            {
                ProjectData.SetProjectError(ex);
                // A malformed url is swallowed, so the browser stays blank rather than the form
                // failing.
                ProjectData.ClearProjectError();
            }
        }

        private void Form_CloudPhotos_Load(object sender, EventArgs e)
        {
            string drive = "";
            string location = My.MyProject.Forms.Form_MainContainer.ShopSetup_Class.Images_Location;
            // Binary comparison is case-sensitive, so "onedrive" does not add the OneDrive folder.
            if (Operators.CompareString(location, "OneDrive", false) == 0 || Operators.CompareString(location, "My Drive", false) == 0)
                drive = "\\OneDrive";
            string folder = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile) + drive + "\\TALRONOR_Images\\Images";
            Directory.CreateDirectory(folder);
            Label_Title.Text = (Is_DVI ? "Inspection Photos" : "Photos") + " - Estimate # " + Estimate.EstimateID;
            InitializeBrowser(new Uri(folder).AbsoluteUri);
        }

        private void Button_Close_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
