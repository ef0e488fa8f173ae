#pragma warning disable CS8981, CA1050
using System;
using Microsoft.VisualBasic;
using MySql.Data.MySqlClient;
using VIP.My.Resources;

namespace VIP
{
    public partial class Form_SuspensionCheckList : System.Windows.Forms.Form
    {
        /// <summary>
        /// Opens the viewer for rear slot 8 on the selected rear corner, LR first and then RR. If
        /// neither flag is set, a click does nothing. A stored photo opens in view mode. Otherwise
        /// the camera opens to capture a new photo named after this PictureBox.
        /// </summary>
        private void PictureBox_Rear_8_Click(object sender, System.EventArgs e)
        {
            if (UnderBody_LR_Clicked)
            {
                // Every rear slot handler follows this same pattern, changing only the "_N" suffix
                // and the PictureBox.
                bool found = false;          // Flag to indicate if the filename is found
                string foundFileName = "none"; // Variable to store the found filename

                // Iterate through each image in the list
                for (i = 0; i <= LR_Images_List.Count - 1; i++)
                {
                    // Check if the FileName property of the current image contains the specified string
                    if (LR_Images_List[i].FileName.Contains("_8"))
                    {
                        // Set the flag to true and store the found filename
                        found = true;
                        // The first file name in list order that contains the suffix wins. Later
                        // matches are ignored.
                        foundFileName = LR_Images_List[i].FileName;
                        break; // Exit the loop since we found what we were looking for
                    }
                }

                // Display the result based on whether the filename was found or not
                if (found)
                {
                    // ImageFile.FileName is set only on the view path. The capture path leaves it
                    // at its previous value.
                    ImageFile.FileName = foundFileName;
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Rear_8);
                    cameraForm.Form_Selected = Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    cameraForm.ImageName = foundFileName;
                    // Is_Image_View is set only when a stored file exists. The capture branch
                    // creates a new form each time, so it keeps that form's default for this flag.
                    cameraForm.Is_Image_View = true;
                    // ShowDialog blocks until the viewer closes. The PictureBox passed to the
                    // constructor is the slot that form works with.
                    cameraForm.ShowDialog();
                }
                else
                {
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Rear_8);
                    cameraForm.Form_Selected = Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    // A new photo is named from the control, for example PictureBox_Rear_8.jpg.
                    // The same name is used for LR and RR, and SuspensionPath and Vehicle are what
                    // set them apart.
                    cameraForm.ImageName = PictureBox_Rear_8.Name + ".jpg";
                    cameraForm.ShowDialog();
                }
            }
            else if (UnderBody_RR_Clicked)
            {
                // The RR branch is identical but searches RR_Images_List. It runs only when LR is
                // not selected.
                bool found = false;          // Flag to indicate if the filename is found
                string foundFileName = "none"; // Variable to store the found filename

                // Iterate through each image in the list
                for (i = 0; i <= RR_Images_List.Count - 1; i++)
                {
                    // Check if the FileName property of the current image contains the specified string
                    if (RR_Images_List[i].FileName.Contains("_8"))
                    {
                        // Set the flag to true and store the found filename
                        found = true;
                        foundFileName = RR_Images_List[i].FileName;
                        break; // Exit the loop since we found what we were looking for
                    }
                }

                // Display the result based on whether the filename was found or not
                if (found)
                {
                    ImageFile.FileName = foundFileName;
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Rear_8);
                    cameraForm.Form_Selected = Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    cameraForm.ImageName = foundFileName;
                    cameraForm.Is_Image_View = true;
                    cameraForm.ShowDialog();
                }
                else
                {
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Rear_8);
                    cameraForm.Form_Selected = Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    cameraForm.ImageName = PictureBox_Rear_8.Name + ".jpg";
                    cameraForm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Same view-or-capture flow for rear slot 9, matching file names that contain "_9".
        /// </summary>
        private void PictureBox_Rear_9_Click(object sender, System.EventArgs e)
        {
            if (UnderBody_LR_Clicked)
            {
                bool found = false;          // Flag to indicate if the filename is found
                string foundFileName = "none"; // Variable to store the found filename

                // Iterate through each image in the list
                for (i = 0; i <= LR_Images_List.Count - 1; i++)
                {
                    // Check if the FileName property of the current image contains the specified string
                    if (LR_Images_List[i].FileName.Contains("_9"))
                    {
                        // Set the flag to true and store the found filename
                        found = true;
                        foundFileName = LR_Images_List[i].FileName;
                        break; // Exit the loop since we found what we were looking for
                    }
                }

                // Display the result based on whether the filename was found or not
                if (found)
                {
                    ImageFile.FileName = foundFileName;
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Rear_9);
                    cameraForm.Form_Selected = Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    cameraForm.ImageName = foundFileName;
                    cameraForm.Is_Image_View = true;
                    cameraForm.ShowDialog();
                }
                else
                {
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Rear_9);
                    cameraForm.Form_Selected = Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    cameraForm.ImageName = PictureBox_Rear_9.Name + ".jpg";
                    cameraForm.ShowDialog();
                }
            }
            else if (UnderBody_RR_Clicked)
            {
                bool found = false;          // Flag to indicate if the filename is found
                string foundFileName = "none"; // Variable to store the found filename

                // Iterate through each image in the list
                for (i = 0; i <= RR_Images_List.Count - 1; i++)
                {
                    // Check if the FileName property of the current image contains the specified string
                    if (RR_Images_List[i].FileName.Contains("_9"))
                    {
                        // Set the flag to true and store the found filename
                        found = true;
                        foundFileName = RR_Images_List[i].FileName;
                        break; // Exit the loop since we found what we were looking for
                    }
                }

                // Display the result based on whether the filename was found or not
                if (found)
                {
                    ImageFile.FileName = foundFileName;
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Rear_9);
                    cameraForm.Form_Selected = Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    cameraForm.ImageName = foundFileName;
                    cameraForm.Is_Image_View = true;
                    cameraForm.ShowDialog();
                }
                else
                {
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Rear_9);
                    cameraForm.Form_Selected = Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    cameraForm.ImageName = PictureBox_Rear_9.Name + ".jpg";
                    cameraForm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Same flow for rear slot 10, matching file names that contain "_10".
        /// </summary>
        private void PictureBox_Rear_10_Click(object sender, System.EventArgs e)
        {
            if (UnderBody_LR_Clicked)
            {
                bool found = false;          // Flag to indicate if the filename is found
                string foundFileName = "none"; // Variable to store the found filename

                // Iterate through each image in the list
                for (i = 0; i <= LR_Images_List.Count - 1; i++)
                {
                    // Check if the FileName property of the current image contains the specified string
                    if (LR_Images_List[i].FileName.Contains("_10"))
                    {
                        // Set the flag to true and store the found filename
                        found = true;
                        foundFileName = LR_Images_List[i].FileName;
                        break; // Exit the loop since we found what we were looking for
                    }
                }

                // Display the result based on whether the filename was found or not
                if (found)
                {
                    ImageFile.FileName = foundFileName;
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Rear_10);
                    cameraForm.Form_Selected = Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    cameraForm.ImageName = foundFileName;
                    cameraForm.Is_Image_View = true;
                    cameraForm.ShowDialog();
                }
                else
                {
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Rear_10);
                    cameraForm.Form_Selected = Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    cameraForm.ImageName = PictureBox_Rear_10.Name + ".jpg";
                    cameraForm.ShowDialog();
                }
            }
            else if (UnderBody_RR_Clicked)
            {
                bool found = false;          // Flag to indicate if the filename is found
                string foundFileName = "none"; // Variable to store the found filename

                // Iterate through each image in the list
                for (i = 0; i <= RR_Images_List.Count - 1; i++)
                {
                    // Check if the FileName property of the current image contains the specified string
                    if (RR_Images_List[i].FileName.Contains("_10"))
                    {
                        // Set the flag to true and store the found filename
                        found = true;
                        foundFileName = RR_Images_List[i].FileName;
                        break; // Exit the loop since we found what we were looking for
                    }
                }

                // Display the result based on whether the filename was found or not
                if (found)
                {
                    ImageFile.FileName = foundFileName;
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Rear_10);
                    cameraForm.Form_Selected = Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    cameraForm.ImageName = foundFileName;
                    cameraForm.Is_Image_View = true;
                    cameraForm.ShowDialog();
                }
                else
                {
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Rear_10);
                    cameraForm.Form_Selected = Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    cameraForm.ImageName = PictureBox_Rear_10.Name + ".jpg";
                    cameraForm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Same flow for rear slot 11, matching file names that contain "_11".
        /// </summary>
        private void PictureBox_Rear_11_Click(object sender, System.EventArgs e)
        {
            if (UnderBody_LR_Clicked)
            {
                bool found = false;          // Flag to indicate if the filename is found
                string foundFileName = "none"; // Variable to store the found filename

                // Iterate through each image in the list
                for (i = 0; i <= LR_Images_List.Count - 1; i++)
                {
                    // Check if the FileName property of the current image contains the specified string
                    if (LR_Images_List[i].FileName.Contains("_11"))
                    {
                        // Set the flag to true and store the found filename
                        found = true;
                        foundFileName = LR_Images_List[i].FileName;
                        break; // Exit the loop since we found what we were looking for
                    }
                }

                // Display the result based on whether the filename was found or not
                if (found)
                {
                    ImageFile.FileName = foundFileName;
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Rear_11);
                    cameraForm.Form_Selected = Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    cameraForm.ImageName = foundFileName;
                    cameraForm.Is_Image_View = true;
                    cameraForm.ShowDialog();
                }
                else
                {
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Rear_11);
                    cameraForm.Form_Selected = Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    cameraForm.ImageName = PictureBox_Rear_11.Name + ".jpg";
                    cameraForm.ShowDialog();
                }
            }
            else if (UnderBody_RR_Clicked)
            {
                bool found = false;          // Flag to indicate if the filename is found
                string foundFileName = "none"; // Variable to store the found filename

                // Iterate through each image in the list
                for (i = 0; i <= RR_Images_List.Count - 1; i++)
                {
                    // Check if the FileName property of the current image contains the specified string
                    if (RR_Images_List[i].FileName.Contains("_11"))
                    {
                        // Set the flag to true and store the found filename
                        found = true;
                        foundFileName = RR_Images_List[i].FileName;
                        break; // Exit the loop since we found what we were looking for
                    }
                }

                // Display the result based on whether the filename was found or not
                if (found)
                {
                    ImageFile.FileName = foundFileName;
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Rear_11);
                    cameraForm.Form_Selected = Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    cameraForm.ImageName = foundFileName;
                    cameraForm.Is_Image_View = true;
                    cameraForm.ShowDialog();
                }
                else
                {
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Rear_11);
                    cameraForm.Form_Selected = Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    cameraForm.ImageName = PictureBox_Rear_11.Name + ".jpg";
                    cameraForm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Same flow for rear slot 12, matching file names that contain "_12".
        /// </summary>
        private void PictureBox_Rear_12_Click(object sender, System.EventArgs e)
        {
            if (UnderBody_LR_Clicked)
            {
                bool found = false;          // Flag to indicate if the filename is found
                string foundFileName = "none"; // Variable to store the found filename

                // Iterate through each image in the list
                for (i = 0; i <= LR_Images_List.Count - 1; i++)
                {
                    // Check if the FileName property of the current image contains the specified string
                    if (LR_Images_List[i].FileName.Contains("_12"))
                    {
                        // Set the flag to true and store the found filename
                        found = true;
                        foundFileName = LR_Images_List[i].FileName;
                        break; // Exit the loop since we found what we were looking for
                    }
                }

                // Display the result based on whether the filename was found or not
                if (found)
                {
                    ImageFile.FileName = foundFileName;
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Rear_12);
                    cameraForm.Form_Selected = Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    cameraForm.ImageName = foundFileName;
                    cameraForm.Is_Image_View = true;
                    cameraForm.ShowDialog();
                }
                else
                {
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Rear_12);
                    cameraForm.Form_Selected = Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    cameraForm.ImageName = PictureBox_Rear_12.Name + ".jpg";
                    cameraForm.ShowDialog();
                }
            }
            else if (UnderBody_RR_Clicked)
            {
                bool found = false;          // Flag to indicate if the filename is found
                string foundFileName = "none"; // Variable to store the found filename

                // Iterate through each image in the list
                for (i = 0; i <= RR_Images_List.Count - 1; i++)
                {
                    // Check if the FileName property of the current image contains the specified string
                    if (RR_Images_List[i].FileName.Contains("_12"))
                    {
                        // Set the flag to true and store the found filename
                        found = true;
                        foundFileName = RR_Images_List[i].FileName;
                        break; // Exit the loop since we found what we were looking for
                    }
                }

                // Display the result based on whether the filename was found or not
                if (found)
                {
                    ImageFile.FileName = foundFileName;
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Rear_12);
                    cameraForm.Form_Selected = Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    cameraForm.ImageName = foundFileName;
                    cameraForm.Is_Image_View = true;
                    cameraForm.ShowDialog();
                }
                else
                {
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Rear_12);
                    cameraForm.Form_Selected = Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    cameraForm.ImageName = PictureBox_Rear_12.Name + ".jpg";
                    cameraForm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Same flow for rear slot 13, matching file names that contain "_13".
        /// </summary>
        private void PictureBox_Rear_13_Click(object sender, System.EventArgs e)
        {
            if (UnderBody_LR_Clicked)
            {
                bool found = false;          // Flag to indicate if the filename is found
                string foundFileName = "none"; // Variable to store the found filename

                // Iterate through each image in the list
                for (i = 0; i <= LR_Images_List.Count - 1; i++)
                {
                    // Check if the FileName property of the current image contains the specified string
                    if (LR_Images_List[i].FileName.Contains("_13"))
                    {
                        // Set the flag to true and store the found filename
                        found = true;
                        foundFileName = LR_Images_List[i].FileName;
                        break; // Exit the loop since we found what we were looking for
                    }
                }

                // Display the result based on whether the filename was found or not
                if (found)
                {
                    ImageFile.FileName = foundFileName;
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Rear_13);
                    cameraForm.Form_Selected = Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    cameraForm.ImageName = foundFileName;
                    cameraForm.Is_Image_View = true;
                    cameraForm.ShowDialog();
                }
                else
                {
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Rear_13);
                    cameraForm.Form_Selected = Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    cameraForm.ImageName = PictureBox_Rear_13.Name + ".jpg";
                    cameraForm.ShowDialog();
                }
            }
            else if (UnderBody_RR_Clicked)
            {
                bool found = false;          // Flag to indicate if the filename is found
                string foundFileName = "none"; // Variable to store the found filename

                // Iterate through each image in the list
                for (i = 0; i <= RR_Images_List.Count - 1; i++)
                {
                    // Check if the FileName property of the current image contains the specified string
                    if (RR_Images_List[i].FileName.Contains("_13"))
                    {
                        // Set the flag to true and store the found filename
                        found = true;
                        foundFileName = RR_Images_List[i].FileName;
                        break; // Exit the loop since we found what we were looking for
                    }
                }

                // Display the result based on whether the filename was found or not
                if (found)
                {
                    ImageFile.FileName = foundFileName;
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Rear_13);
                    cameraForm.Form_Selected = Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    cameraForm.ImageName = foundFileName;
                    cameraForm.Is_Image_View = true;
                    cameraForm.ShowDialog();
                }
                else
                {
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Rear_13);
                    cameraForm.Form_Selected = Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    cameraForm.ImageName = PictureBox_Rear_13.Name + ".jpg";
                    cameraForm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Same flow for rear slot 14, matching file names that contain "_14".
        /// </summary>
        private void PictureBox_Rear_14_Click(object sender, System.EventArgs e)
        {
            if (UnderBody_LR_Clicked)
            {
                bool found = false;          // Flag to indicate if the filename is found
                string foundFileName = "none"; // Variable to store the found filename

                // Iterate through each image in the list
                for (i = 0; i <= LR_Images_List.Count - 1; i++)
                {
                    // Check if the FileName property of the current image contains the specified string
                    if (LR_Images_List[i].FileName.Contains("_14"))
                    {
                        // Set the flag to true and store the found filename
                        found = true;
                        foundFileName = LR_Images_List[i].FileName;
                        break; // Exit the loop since we found what we were looking for
                    }
                }

                // Display the result based on whether the filename was found or not
                if (found)
                {
                    ImageFile.FileName = foundFileName;
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Rear_14);
                    cameraForm.Form_Selected = Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    cameraForm.ImageName = foundFileName;
                    cameraForm.Is_Image_View = true;
                    cameraForm.ShowDialog();
                }
                else
                {
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Rear_14);
                    cameraForm.Form_Selected = Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    cameraForm.ImageName = PictureBox_Rear_14.Name + ".jpg";
                    cameraForm.ShowDialog();
                }
            }
            else if (UnderBody_RR_Clicked)
            {
                bool found = false;          // Flag to indicate if the filename is found
                string foundFileName = "none"; // Variable to store the found filename

                // Iterate through each image in the list
                for (i = 0; i <= RR_Images_List.Count - 1; i++)
                {
                    // Check if the FileName property of the current image contains the specified string
                    if (RR_Images_List[i].FileName.Contains("_14"))
                    {
                        // Set the flag to true and store the found filename
                        found = true;
                        foundFileName = RR_Images_List[i].FileName;
                        break; // Exit the loop since we found what we were looking for
                    }
                }

                // Display the result based on whether the filename was found or not
                if (found)
                {
                    ImageFile.FileName = foundFileName;
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Rear_14);
                    cameraForm.Form_Selected = Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    cameraForm.ImageName = foundFileName;
                    cameraForm.Is_Image_View = true;
                    cameraForm.ShowDialog();
                }
                else
                {
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Rear_14);
                    cameraForm.Form_Selected = Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    cameraForm.ImageName = PictureBox_Rear_14.Name + ".jpg";
                    cameraForm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Same flow for rear slot 15, matching file names that contain "_15".
        /// </summary>
        private void PictureBox_Rear_15_Click(object sender, System.EventArgs e)
        {
            if (UnderBody_LR_Clicked)
            {
                bool found = false;          // Flag to indicate if the filename is found
                string foundFileName = "none"; // Variable to store the found filename

                // Iterate through each image in the list
                for (i = 0; i <= LR_Images_List.Count - 1; i++)
                {
                    // Check if the FileName property of the current image contains the specified string
                    if (LR_Images_List[i].FileName.Contains("_15"))
                    {
                        // Set the flag to true and store the found filename
                        found = true;
                        foundFileName = LR_Images_List[i].FileName;
                        break; // Exit the loop since we found what we were looking for
                    }
                }

                // Display the result based on whether the filename was found or not
                if (found)
                {
                    ImageFile.FileName = foundFileName;
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Rear_15);
                    cameraForm.Form_Selected = Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    cameraForm.ImageName = foundFileName;
                    cameraForm.Is_Image_View = true;
                    cameraForm.ShowDialog();
                }
                else
                {
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Rear_15);
                    cameraForm.Form_Selected = Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    cameraForm.ImageName = PictureBox_Rear_15.Name + ".jpg";
                    cameraForm.ShowDialog();
                }
            }
            else if (UnderBody_RR_Clicked)
            {
                bool found = false;          // Flag to indicate if the filename is found
                string foundFileName = "none"; // Variable to store the found filename

                // Iterate through each image in the list
                for (i = 0; i <= RR_Images_List.Count - 1; i++)
                {
                    // Check if the FileName property of the current image contains the specified string
                    if (RR_Images_List[i].FileName.Contains("_15"))
                    {
                        // Set the flag to true and store the found filename
                        found = true;
                        foundFileName = RR_Images_List[i].FileName;
                        break; // Exit the loop since we found what we were looking for
                    }
                }

                // Display the result based on whether the filename was found or not
                if (found)
                {
                    ImageFile.FileName = foundFileName;
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Rear_15);
                    cameraForm.Form_Selected = Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    cameraForm.ImageName = foundFileName;
                    cameraForm.Is_Image_View = true;
                    cameraForm.ShowDialog();
                }
                else
                {
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Rear_15);
                    cameraForm.Form_Selected = Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    cameraForm.ImageName = PictureBox_Rear_15.Name + ".jpg";
                    cameraForm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Puts the add-image placeholder in all fifteen front slots. It is called before slots are
        /// refilled, so empty slots show the placeholder.
        /// </summary>
        public void Clear_PictureBoxes_Front()
        {
            PictureBox_Front_1.Image = Resources.add_image_large;
            PictureBox_Front_2.Image = Resources.add_image_large;
            PictureBox_Front_3.Image = Resources.add_image_large;
            PictureBox_Front_4.Image = Resources.add_image_large;
            PictureBox_Front_5.Image = Resources.add_image_large;
            PictureBox_Front_6.Image = Resources.add_image_large;
            PictureBox_Front_7.Image = Resources.add_image_large;
            PictureBox_Front_8.Image = Resources.add_image_large;
            PictureBox_Front_9.Image = Resources.add_image_large;
            PictureBox_Front_10.Image = Resources.add_image_large;
            PictureBox_Front_11.Image = Resources.add_image_large;
            PictureBox_Front_12.Image = Resources.add_image_large;
            PictureBox_Front_13.Image = Resources.add_image_large;
            PictureBox_Front_14.Image = Resources.add_image_large;
            PictureBox_Front_15.Image = Resources.add_image_large;
        }

        /// <summary>
        /// Puts the add-image placeholder in all fifteen rear slots, in the same way as the front
        /// reset.
        /// </summary>
        public void Clear_PictureBoxes_Rear()
        {
            PictureBox_Rear_1.Image = Resources.add_image_large;
            PictureBox_Rear_2.Image = Resources.add_image_large;
            PictureBox_Rear_3.Image = Resources.add_image_large;
            PictureBox_Rear_4.Image = Resources.add_image_large;
            PictureBox_Rear_5.Image = Resources.add_image_large;
            PictureBox_Rear_6.Image = Resources.add_image_large;
            PictureBox_Rear_7.Image = Resources.add_image_large;
            PictureBox_Rear_8.Image = Resources.add_image_large;
            PictureBox_Rear_9.Image = Resources.add_image_large;
            PictureBox_Rear_10.Image = Resources.add_image_large;
            PictureBox_Rear_11.Image = Resources.add_image_large;
            PictureBox_Rear_12.Image = Resources.add_image_large;
            PictureBox_Rear_13.Image = Resources.add_image_large;
            PictureBox_Rear_14.Image = Resources.add_image_large;
            PictureBox_Rear_15.Image = Resources.add_image_large;
        }

        /// <summary>
        /// Fires once after the form is shown, so the photo load starts after the first paint.
        /// </summary>
        private void Timer_LoadImages_Tick(object sender, EventArgs e)
        {
            // Stopping first keeps the tick from repeating and starting further loads.
            Timer_LoadImages.Stop();
            LF_Images_List.Clear();
            Clear_PictureBoxes_Front();
            // RunWorkerAsync throws InvalidOperationException while the worker is still running,
            // so a load in progress is left to finish.
            if (!BackgroundWorker_ReadImages.IsBusy)
                BackgroundWorker_ReadImages.RunWorkerAsync();
        }

        /// <summary>
        /// Starting the load from a timer here, rather than from Load, lets the form appear before
        /// any database work begins.
        /// </summary>
        private void Form_SuspensionCheckList_Shown(object sender, EventArgs e)
        {
            Timer_LoadImages.Start();
        }

        /// <summary>
        /// Runs on the worker thread. It rebuilds all four corner lists from the database and
        /// returns the total row count in e.Result. On a MySqlException or
        /// IndexOutOfRangeException, e.Result holds the error message instead.
        /// </summary>
        private void BackgroundWorker_ReadImages_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Rows are gathered into local lists on this thread. The four shared lists are emptied
            // and refilled together on the UI thread at the end, so stale photos from an earlier
            // load never mix with the new rows.
            var lfRows = new System.Collections.Generic.List<Estimate_Images>();
            var rfRows = new System.Collections.Generic.List<Estimate_Images>();
            var lrRows = new System.Collections.Generic.List<Estimate_Images>();
            var rrRows = new System.Collections.Generic.List<Estimate_Images>();
            int results = 0;
            var sqlCon = new MySqlConnection(_ServerString_vip);
            DailyReport_Invoices daily_invoices = new DailyReport_Invoices();
            var sqlCmd = new MySqlCommand();
            // Only rows for this vehicle with Is_Profile '5' are read. The vehicle ID is passed as
            // a parameter rather than joined into the SQL text.
            string strQuery = "SELECT * from files WHERE VehicleID=@VehicleID AND Is_Profile = '5'";
            try
            {
                sqlCon.Open();
                sqlCmd.Connection = sqlCon;
                sqlCmd.CommandText = strQuery;
                // Conversion.Val reads the leading number of VehicleID. An ID with no leading
                // digits becomes 0, which matches no vehicle row under this query.
                sqlCmd.Parameters.AddWithValue("@VehicleID", Conversion.Val(Vehicle.VehicleID).ToString());
                using (MySqlDataReader reader = sqlCmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        {
                            var withBlock = new Estimate_Images();
                            // GetOrdinal throws IndexOutOfRangeException if a column is missing
                            // from the result. The second catch handles that case.
                            withBlock.FileID = reader.GetValue(reader.GetOrdinal("FileID")).ToString();
                            withBlock.EstimateID = reader.GetValue(reader.GetOrdinal("EstimateID")).ToString();
                            withBlock.CustomerID = reader.GetValue(reader.GetOrdinal("CustomerID")).ToString();
                            withBlock.VehicleID = reader.GetValue(reader.GetOrdinal("VehicleID")).ToString();
                            withBlock.Created = reader.GetValue(reader.GetOrdinal("Created")).ToString();
                            withBlock.FileName = reader.GetValue(reader.GetOrdinal("FileName")).ToString();
                            withBlock.FileType = reader.GetValue(reader.GetOrdinal("FileType")).ToString();
                            // FileType decides the corner list. A row with any value other than
                            // LF, RF, LR or RR is kept in no list.
                            if ((reader.GetValue(reader.GetOrdinal("FileType")).ToString() ?? "") == "LF")
                            {
                                lfRows.Add(withBlock);
                            }
                            else if ((reader.GetValue(reader.GetOrdinal("FileType")).ToString() ?? "") == "RF")
                            {
                                rfRows.Add(withBlock);
                            }
                            else if ((reader.GetValue(reader.GetOrdinal("FileType")).ToString() ?? "") == "LR")
                            {
                                lrRows.Add(withBlock);
                            }
                            else if ((reader.GetValue(reader.GetOrdinal("FileType")).ToString() ?? "") == "RR")
                            {
                                rrRows.Add(withBlock);
                            }
                        }

                        // Every row read is counted, including rows whose FileType matched no
                        // list. The count can therefore exceed the photos placed in lists.
                        results = results + 1;
                    }
                }

                // An int result marks success. The completion handler treats any value above zero
                // as having photos to show.
                e.Result = results;
                sqlCon.Close();
            }
            catch (MySqlException ex)
            {
                Console.WriteLine("Error: " + ex.ToString());
                // The error text replaces the count; the completion handler shows it in the title.
                e.Result = ex.Message;
                sqlCon.Close();
            }
            catch (IndexOutOfRangeException ex)
            {
                Console.WriteLine("Error: " + ex.ToString());
                e.Result = ex.Message;
                sqlCon.Close();
            }
            finally
            {
                // Close after an earlier Close has no effect. Dispose here runs on every path,
                // including exceptions other than the two caught above.
                sqlCon.Close();
                sqlCon.Dispose();
                Invoke(new Action(() =>
                {
                    LF_Images_List.Clear();
                    RF_Images_List.Clear();
                    LR_Images_List.Clear();
                    RR_Images_List.Clear();
                    foreach (var img in lfRows) LF_Images_List.Add(img);
                    foreach (var img in rfRows) RF_Images_List.Add(img);
                    foreach (var img in lrRows) LR_Images_List.Add(img);
                    foreach (var img in rrRows) RR_Images_List.Add(img);
                }));
            }
        }

        /// <summary>
        /// Runs on the UI thread after DoWork. It loads only one corner, the first visible one
        /// checked in the order LF, RF, LR, RR.
        /// </summary>
        private void BackgroundWorker_ReadImages_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // A zero count leaves the slots showing placeholders, and no per-corner timer is
            // started. An error message is shown in the title, as the form's other workers do.
            if (e.Result is string)
            {
                Label_MainTitle.ForeColor = System.Drawing.Color.Crimson;
                Label_MainTitle.Text = (string)e.Result;
                return;
            }
            if (Conversion.Val(e.Result) > 0d)
            {
                // Front corners reset the front slots and rear corners reset the rear slots before
                // their timer fills them. Photos from the previous corner therefore do not remain
                // visible.
                if (IsVisible_UnderBody_LF == true)
                {
                    Clear_PictureBoxes_Front();
                    Timer_Load_LF_Images.Start();
                }
                else if (IsVisible_UnderBody_RF == true)
                {
                    Clear_PictureBoxes_Front();
                    Timer_Load_RF_Images.Start();
                }
                else if (IsVisible_UnderBody_LR == true)
                {
                    Clear_PictureBoxes_Rear();
                    Timer_Load_LR_Images.Start();
                }
                else if (IsVisible_UnderBody_RR == true)
                {
                    Clear_PictureBoxes_Rear();
                    Timer_Load_RR_Images.Start();
                }
            }
        }

        /// <summary>
        /// Loads an image file and returns a bitmap no larger than 800x600, keeping the aspect
        /// ratio. The caller owns the returned bitmap, which is always a new object separate from
        /// the file.
        /// </summary>
        private System.Drawing.Image LoadAndPossiblyResizeImage(string imagePath)
        {
            // The file is read through the runtime's file API, which maps the Windows path that the
            // image decoder's own file open does not. Both branches must return a new Bitmap and
            // never originalImage itself, which is disposed when the block ends.
            using (System.Drawing.Image originalImage = System.Drawing.Image.FromStream(new System.IO.MemoryStream(System.IO.File.ReadAllBytes(imagePath))))
            {
                // Calculate the scale factor for both width and height
                double widthRatio = 800.0 / originalImage.Width;
                double heightRatio = 600.0 / originalImage.Height;
                // The smaller ratio makes both sides fit inside the box. For a 1600x600 image,
                // widthRatio is 0.5 and heightRatio is 1.0, so the scale is 0.5 and the result is
                // 800x300. For 4000x3000, both ratios are 0.2, giving 800x600.
                double scaleFactor = Math.Min(widthRatio, heightRatio);

                // Calculate new dimensions while maintaining aspect ratio
                int newWidth = (int)Math.Round(originalImage.Width * scaleFactor);
                // These sizes are computed for every image but used only when resizing. A 640x480
                // image would work out to 800x600 here, yet it is copied at 640x480 because the
                // check below fails.
                int newHeight = (int)Math.Round(originalImage.Height * scaleFactor);

                // Check if resizing is needed
                if (originalImage.Width > 800 || originalImage.Height > 600)
                {
                    // Create a new bitmap with the new dimensions
                    var resizedImage = new System.Drawing.Bitmap(newWidth, newHeight);
                    // The using block disposes the Graphics but not resizedImage, which is handed
                    // to the caller.
                    using (var graphics = System.Drawing.Graphics.FromImage(resizedImage))
                    {
                        // Image was Resized
                        Console.WriteLine("Image Resized");

                        // Draw the original image onto the new bitmap
                        graphics.DrawImage(originalImage, 0, 0, newWidth, newHeight);
                    }
                    // Only images over 800 wide or over 600 tall are scaled down. Smaller images
                    // are never scaled up.
                    return resizedImage;
                }
                else
                {
                    // If resizing is not needed, create a copy of the original image
                    return new System.Drawing.Bitmap(originalImage);
                }
            }
        }
    }
}
#pragma warning restore CS8981, CA1050
