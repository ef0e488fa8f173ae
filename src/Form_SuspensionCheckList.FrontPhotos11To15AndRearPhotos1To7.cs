/*
 * Opens a camera or photo-view dialog for twelve underbody photo slots on the suspension
 * checklist: front slots 11 to 15 and rear slots 1 to 7. Each click handler picks a side by the
 * underbody flags, checking left before right. It scans that side's image list for a file name
 * holding the slot's marker. On a match it opens a modal Form_Camera_ViewImages in view mode on
 * that file. With no match it opens the same dialog with a new name built from the clicked box.
 * All handlers share the form-level fields cameraForm, i, ImageFile, Vehicle and SuspensionPath.
 */
using System;
using System.Windows.Forms;

namespace VIP
{
    public partial class Form_SuspensionCheckList : Form
    {
        /// <summary>
        /// Front slot 11 click. Front slots look only at the left-front and right-front flags and
        /// lists, never the rear ones. The sender and event args are ignored, and
        /// PictureBox_Front_11 is used by name throughout.
        /// </summary>
        private void PictureBox_Front_11_Click(object sender, EventArgs e)
        {
            // The left-front flag is tested first, so when both front flags are true only
            // LF_Images_List is searched. When neither flag is set, the handler returns without
            // opening anything.
            if (UnderBody_LF_Clicked)
            {
                var imageFound = false;
                // The "none" value is only a placeholder. imagePath is read only after imageFound
                // becomes true, and by then the loop has overwritten it with a real file name.
                string imagePath = "none";

                // check if image already uploaded
                for (i = 0; i <= LF_Images_List.Count - 1; i++)
                {
                    // The test is a substring match on the whole FileName, so the marker can sit
                    // anywhere in the name. For example, a list entry named "LF_11.jpg" contains
                    // "_11" and is taken as this slot's photo. The loop counter i is a form-level
                    // field rather than a local, so after the handler it keeps the index where the
                    // scan stopped.
                    if (LF_Images_List[i].FileName.Contains("_11"))
                    {
                        // Setting the flag and copying the name together, then breaking, means the
                        // first matching entry in list order wins. Any later entries with the same
                        // marker are never looked at.
                        imageFound = true;
                        imagePath = LF_Images_List[i].FileName;
                        break;
                    }
                }
                // The found case reopens an existing photo for viewing. The other case starts a
                // fresh capture under a name derived from the picture box.
                if (imageFound)
                {
                    // The shared ImageFile is pointed at the existing photo before the dialog
                    // opens. This assignment happens only in the found branch, so in the capture
                    // branch ImageFile keeps whatever an earlier handler left in it.
                    ImageFile.FileName = imagePath;
                    // The clicked PictureBox is passed to the camera form's constructor, so the
                    // dialog works against this exact slot's control. The new instance replaces
                    // whatever cameraForm referenced from an earlier click.
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Front_11);
                    // The camera form is given this checklist form's Name, plus the current
                    // Vehicle and SuspensionPath. These values are copied onto it before
                    // ShowDialog, because the dialog can only read what has been set at the moment
                    // it opens.
                    cameraForm.Form_Selected = this.Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    // In view mode ImageName is the full FileName taken from the list entry, not a
                    // name rebuilt from the slot.
                    cameraForm.ImageName = imagePath;
                    // Is_Image_View is set to true only when a stored file was found. The capture
                    // branch never assigns it, so it keeps whatever value the new
                    // Form_Camera_ViewImages instance starts with.
                    cameraForm.Is_Image_View = true;
                    // ShowDialog is modal and blocks this handler until the user closes the camera
                    // form, so the checklist cannot take another slot click while it is open.
                    cameraForm.ShowDialog();
                    // The dialog is disposed once it has closed. The cameraForm field still holds
                    // the reference, but that object can no longer be shown.
                    cameraForm.Dispose();
                }
                else
                {
                    // Capture path: no left-front entry contains "_11", for example because the
                    // list is empty. A new dialog is opened for taking the photo.
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Front_11);
                    cameraForm.Form_Selected = this.Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    // The new image name is the picture box's Name with ".jpg" appended. If the
                    // control's Name is "PictureBox_Front_11", the dialog receives
                    // "PictureBox_Front_11.jpg".
                    cameraForm.ImageName = (PictureBox_Front_11.Name + ".jpg");
                    // Like the view case, this call blocks until the dialog closes.
                    cameraForm.ShowDialog();
                }
            }
            else if (UnderBody_RF_Clicked)
            {
                // The right-front branch runs only when the left-front flag is false. Apart from
                // the list, it follows the same steps as the left-front branch.
                var imageFound = false;
                string imagePath = "none";

                // check if image already uploaded
                for (i = 0; i <= RF_Images_List.Count - 1; i++)
                {
                    // The same "_11" substring test is applied to the right-front list. For
                    // example, "RF_11.jpg" would match and end the scan.
                    if (RF_Images_List[i].FileName.Contains("_11"))
                    {
                        imageFound = true;
                        imagePath = RF_Images_List[i].FileName;
                        break;
                    }
                }
                if (imageFound)
                {
                    // As on the left side, ImageFile is updated only when a right-front photo
                    // exists for this slot.
                    ImageFile.FileName = imagePath;
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Front_11);
                    cameraForm.Form_Selected = this.Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    cameraForm.ImageName = imagePath;
                    // View mode is requested for the stored right-front photo that was found.
                    cameraForm.Is_Image_View = true;
                    cameraForm.ShowDialog();
                }
                else
                {
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Front_11);
                    cameraForm.Form_Selected = this.Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    // With no right-front match, the capture name is taken from
                    // PictureBox_Front_11 again, so both front sides propose the same file name
                    // for slot 11.
                    cameraForm.ImageName = (PictureBox_Front_11.Name + ".jpg");
                    cameraForm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Front slot 12 click. It has the same flow as slot 11, with the marker "_12" and
        /// PictureBox_Front_12 as the target control.
        /// </summary>
        private void PictureBox_Front_12_Click(object sender, EventArgs e)
        {
            // The left-front flag takes priority over right-front. When neither is set, the click
            // does nothing.
            if (UnderBody_LF_Clicked)
            {
                var imageFound = false;
                string imagePath = "none";

                // check if image already uploaded
                for (i = 0; i <= LF_Images_List.Count - 1; i++)
                {
                    // The marker "_12" is matched anywhere in FileName. For example, "LF_12.jpg"
                    // matches, and the loop stops at the first such entry.
                    if (LF_Images_List[i].FileName.Contains("_12"))
                    {
                        imageFound = true;
                        imagePath = LF_Images_List[i].FileName;
                        break;
                    }
                }
                if (imageFound)
                {
                    // ImageFile is pointed at the found file before the modal view opens.
                    ImageFile.FileName = imagePath;
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Front_12);
                    cameraForm.Form_Selected = this.Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    cameraForm.ImageName = imagePath;
                    // View mode is turned on only because a stored photo was found for slot 12.
                    cameraForm.Is_Image_View = true;
                    cameraForm.ShowDialog();
                }
                else
                {
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Front_12);
                    cameraForm.Form_Selected = this.Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    // The capture name comes from the box's Name. For example, a box named
                    // "PictureBox_Front_12" gives "PictureBox_Front_12.jpg".
                    cameraForm.ImageName = (PictureBox_Front_12.Name + ".jpg");
                    cameraForm.ShowDialog();
                }
            }
            else if (UnderBody_RF_Clicked)
            {
                // The right-front branch is reached only when the left-front flag is false.
                var imageFound = false;
                string imagePath = "none";

                // check if image already uploaded
                for (i = 0; i <= RF_Images_List.Count - 1; i++)
                {
                    // The right-front list is scanned with the same "_12" substring rule, and the
                    // first hit wins.
                    if (RF_Images_List[i].FileName.Contains("_12"))
                    {
                        imageFound = true;
                        imagePath = RF_Images_List[i].FileName;
                        break;
                    }
                }
                if (imageFound)
                {
                    ImageFile.FileName = imagePath;
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Front_12);
                    cameraForm.Form_Selected = this.Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    cameraForm.ImageName = imagePath;
                    // View mode is requested for the stored right-front slot-12 photo.
                    cameraForm.Is_Image_View = true;
                    cameraForm.ShowDialog();
                }
                else
                {
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Front_12);
                    cameraForm.Form_Selected = this.Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    // With no right-front match, a capture dialog opens under the same box-derived
                    // name the left side would use.
                    cameraForm.ImageName = (PictureBox_Front_12.Name + ".jpg");
                    cameraForm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Front slot 13 click. It runs the same scan-then-view-or-capture sequence, keyed on "_13"
        /// and PictureBox_Front_13.
        /// </summary>
        private void PictureBox_Front_13_Click(object sender, EventArgs e)
        {
            // Left front is checked before right front, and with neither flag set the handler
            // returns without effect.
            if (UnderBody_LF_Clicked)
            {
                var imageFound = false;
                string imagePath = "none";

                // check if image already uploaded
                for (i = 0; i <= LF_Images_List.Count - 1; i++)
                {
                    // Any left-front FileName containing "_13" counts as this slot's photo. For
                    // example, "LF_13.jpg" would be found, and earlier list entries take
                    // precedence over later ones.
                    if (LF_Images_List[i].FileName.Contains("_13"))
                    {
                        imageFound = true;
                        imagePath = LF_Images_List[i].FileName;
                        break;
                    }
                }
                if (imageFound)
                {
                    // The found file name is written to the shared ImageFile before the dialog is
                    // shown.
                    ImageFile.FileName = imagePath;
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Front_13);
                    cameraForm.Form_Selected = this.Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    cameraForm.ImageName = imagePath;
                    // Is_Image_View is set to true only when a slot-13 photo already exists on the
                    // left side.
                    cameraForm.Is_Image_View = true;
                    cameraForm.ShowDialog();
                }
                else
                {
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Front_13);
                    cameraForm.Form_Selected = this.Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    // A fresh capture for slot 13 is named from the picture box's Name plus
                    // ".jpg".
                    cameraForm.ImageName = (PictureBox_Front_13.Name + ".jpg");
                    cameraForm.ShowDialog();
                }
            }
            else if (UnderBody_RF_Clicked)
            {
                // The right-front branch is used only when the left-front flag is false.
                var imageFound = false;
                string imagePath = "none";

                // check if image already uploaded
                for (i = 0; i <= RF_Images_List.Count - 1; i++)
                {
                    // The right-front images are searched for "_13" anywhere in the file name, and
                    // the scan stops at the first match.
                    if (RF_Images_List[i].FileName.Contains("_13"))
                    {
                        imageFound = true;
                        imagePath = RF_Images_List[i].FileName;
                        break;
                    }
                }
                if (imageFound)
                {
                    ImageFile.FileName = imagePath;
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Front_13);
                    cameraForm.Form_Selected = this.Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    cameraForm.ImageName = imagePath;
                    // View mode is requested for the existing right-front slot-13 photo.
                    cameraForm.Is_Image_View = true;
                    cameraForm.ShowDialog();
                }
                else
                {
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Front_13);
                    cameraForm.Form_Selected = this.Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    // With no right-front photo for slot 13, the box-derived ".jpg" name is
                    // offered for capture.
                    cameraForm.ImageName = (PictureBox_Front_13.Name + ".jpg");
                    cameraForm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Front slot 14 click. It uses the marker "_14" and PictureBox_Front_14, with the same
        /// two-branch structure as the other front slots.
        /// </summary>
        private void PictureBox_Front_14_Click(object sender, EventArgs e)
        {
            // When both front flags are true, only the left-front branch runs. When neither is
            // true, nothing happens.
            if (UnderBody_LF_Clicked)
            {
                var imageFound = false;
                string imagePath = "none";

                // check if image already uploaded
                for (i = 0; i <= LF_Images_List.Count - 1; i++)
                {
                    // The first left-front entry whose FileName contains "_14" is used. For
                    // example, "LF_14.jpg" qualifies.
                    if (LF_Images_List[i].FileName.Contains("_14"))
                    {
                        imageFound = true;
                        imagePath = LF_Images_List[i].FileName;
                        break;
                    }
                }
                if (imageFound)
                {
                    // ImageFile is updated only on this found path, before the modal dialog opens.
                    ImageFile.FileName = imagePath;
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Front_14);
                    cameraForm.Form_Selected = this.Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    cameraForm.ImageName = imagePath;
                    // View mode is enabled because a stored slot-14 photo exists.
                    cameraForm.Is_Image_View = true;
                    cameraForm.ShowDialog();
                }
                else
                {
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Front_14);
                    cameraForm.Form_Selected = this.Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    // A new capture is named from PictureBox_Front_14's Name with ".jpg" appended.
                    cameraForm.ImageName = (PictureBox_Front_14.Name + ".jpg");
                    cameraForm.ShowDialog();
                }
            }
            else if (UnderBody_RF_Clicked)
            {
                // Right front is handled only when the left-front flag is false.
                var imageFound = false;
                string imagePath = "none";

                // check if image already uploaded
                for (i = 0; i <= RF_Images_List.Count - 1; i++)
                {
                    // The same "_14" substring search runs over RF_Images_List, and the first
                    // match ends the loop.
                    if (RF_Images_List[i].FileName.Contains("_14"))
                    {
                        imageFound = true;
                        imagePath = RF_Images_List[i].FileName;
                        break;
                    }
                }
                if (imageFound)
                {
                    ImageFile.FileName = imagePath;
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Front_14);
                    cameraForm.Form_Selected = this.Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    cameraForm.ImageName = imagePath;
                    // The existing right-front slot-14 photo is opened in view mode.
                    cameraForm.Is_Image_View = true;
                    cameraForm.ShowDialog();
                }
                else
                {
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Front_14);
                    cameraForm.Form_Selected = this.Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    // The capture name matches the left side's, because both come from the same
                    // picture box.
                    cameraForm.ImageName = (PictureBox_Front_14.Name + ".jpg");
                    cameraForm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Front slot 15 click. It has the same flow as the other front slots, keyed on "_15" and
        /// PictureBox_Front_15.
        /// </summary>
        private void PictureBox_Front_15_Click(object sender, EventArgs e)
        {
            // Left front has precedence over right front. With neither flag set, the handler does
            // nothing.
            if (UnderBody_LF_Clicked)
            {
                var imageFound = false;
                string imagePath = "none";

                // check if image already uploaded
                for (i = 0; i <= LF_Images_List.Count - 1; i++)
                {
                    // Any left-front name containing "_15" matches. For example, "LF_15.jpg" is
                    // found and the scan stops there.
                    if (LF_Images_List[i].FileName.Contains("_15"))
                    {
                        imageFound = true;
                        imagePath = LF_Images_List[i].FileName;
                        break;
                    }
                }
                if (imageFound)
                {
                    // The shared ImageFile receives the found name ahead of the view dialog.
                    ImageFile.FileName = imagePath;
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Front_15);
                    cameraForm.Form_Selected = this.Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    cameraForm.ImageName = imagePath;
                    // View mode is enabled only because a left-front slot-15 photo was found.
                    cameraForm.Is_Image_View = true;
                    cameraForm.ShowDialog();
                }
                else
                {
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Front_15);
                    cameraForm.Form_Selected = this.Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    // A fresh capture for slot 15 is named from the box's Name plus ".jpg".
                    cameraForm.ImageName = (PictureBox_Front_15.Name + ".jpg");
                    cameraForm.ShowDialog();
                }
            }
            else if (UnderBody_RF_Clicked)
            {
                // The right-front branch runs only when the left-front flag is false.
                var imageFound = false;
                string imagePath = "none";

                // check if image already uploaded
                for (i = 0; i <= RF_Images_List.Count - 1; i++)
                {
                    // RF_Images_List is searched for "_15" anywhere in each file name, and the
                    // first hit wins.
                    if (RF_Images_List[i].FileName.Contains("_15"))
                    {
                        imageFound = true;
                        imagePath = RF_Images_List[i].FileName;
                        break;
                    }
                }
                if (imageFound)
                {
                    ImageFile.FileName = imagePath;
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Front_15);
                    cameraForm.Form_Selected = this.Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    cameraForm.ImageName = imagePath;
                    // The found right-front slot-15 photo is opened in view mode.
                    cameraForm.Is_Image_View = true;
                    cameraForm.ShowDialog();
                }
                else
                {
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Front_15);
                    cameraForm.Form_Selected = this.Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    // With no right-front match, the box-derived name is passed for a new capture.
                    cameraForm.ImageName = (PictureBox_Front_15.Name + ".jpg");
                    cameraForm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Rear slot 1 click. Rear slots look only at the left-rear and right-rear flags and their
        /// lists. The front flags have no effect here.
        /// </summary>
        private void PictureBox_Rear_1_Click(object sender, EventArgs e)
        {
            // The left-rear flag is tested before right rear. When neither rear flag is set, the
            // click opens nothing.
            if (UnderBody_LR_Clicked)
            {
                var imageFound = false;
                string imagePath = "none";

                // check if image already uploaded
                for (i = 0; i <= LR_Images_List.Count - 1; i++)
                {
                    // The marker here is "_1." with a trailing dot, so the digit must be followed
                    // directly by a dot. For example, "LR_1.jpg" matches, while "LR_12.jpg" does
                    // not, because "_1" is followed by "2" there.
                    if (LR_Images_List[i].FileName.Contains("_" + "1."))
                    {
                        imageFound = true;
                        imagePath = LR_Images_List[i].FileName;
                        break;
                    }
                }
                if (imageFound)
                {
                    // ImageFile is set to the matched rear photo before the view dialog opens.
                    ImageFile.FileName = imagePath;
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Rear_1);
                    cameraForm.Form_Selected = this.Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    cameraForm.ImageName = imagePath;
                    // View mode is enabled only when a left-rear slot-1 photo was found.
                    cameraForm.Is_Image_View = true;
                    cameraForm.ShowDialog();
                }
                else
                {
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Rear_1);
                    cameraForm.Form_Selected = this.Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    // A new capture is named from PictureBox_Rear_1's Name with ".jpg" appended.
                    cameraForm.ImageName = (PictureBox_Rear_1.Name + ".jpg");
                    cameraForm.ShowDialog();
                }
            }
            else if (UnderBody_RR_Clicked)
            {
                // The right-rear branch runs only when the left-rear flag is false.
                var imageFound = false;
                string imagePath = "none";

                // check if image already uploaded
                for (i = 0; i <= RR_Images_List.Count - 1; i++)
                {
                    // The same dotted "_1." test is applied to the right-rear list. For example,
                    // "RR_1.jpg" matches, but "RR_10.jpg" does not.
                    if (RR_Images_List[i].FileName.Contains("_" + "1."))
                    {
                        imageFound = true;
                        imagePath = RR_Images_List[i].FileName;
                        break;
                    }
                }
                if (imageFound)
                {
                    ImageFile.FileName = imagePath;
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Rear_1);
                    cameraForm.Form_Selected = this.Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    cameraForm.ImageName = imagePath;
                    // The existing right-rear slot-1 photo is opened in view mode.
                    cameraForm.Is_Image_View = true;
                    cameraForm.ShowDialog();
                }
                else
                {
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Rear_1);
                    cameraForm.Form_Selected = this.Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    // With no right-rear match, the capture name is the same box-derived ".jpg"
                    // name used on the left side.
                    cameraForm.ImageName = (PictureBox_Rear_1.Name + ".jpg");
                    cameraForm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Rear slot 2 click. It follows the rear-slot-1 flow with PictureBox_Rear_2, but its
        /// marker has no trailing dot.
        /// </summary>
        private void PictureBox_Rear_2_Click(object sender, EventArgs e)
        {
            // Left rear takes precedence. When neither rear flag is set, nothing is opened.
            if (UnderBody_LR_Clicked)
            {
                var imageFound = false;
                string imagePath = "none";

                // check if image already uploaded
                for (i = 0; i <= LR_Images_List.Count - 1; i++)
                {
                    // The marker is "_2" with no dot after it, so any name containing "_2"
                    // matches. Both "LR_2.jpg" and "LR_25.jpg" would match, and whichever comes
                    // first in the list is used.
                    if (LR_Images_List[i].FileName.Contains("_" + "2"))
                    {
                        imageFound = true;
                        imagePath = LR_Images_List[i].FileName;
                        break;
                    }
                }
                if (imageFound)
                {
                    // The matched file name is stored in ImageFile before the modal view.
                    ImageFile.FileName = imagePath;
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Rear_2);
                    cameraForm.Form_Selected = this.Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    cameraForm.ImageName = imagePath;
                    // View mode is set because a matching left-rear entry exists.
                    cameraForm.Is_Image_View = true;
                    cameraForm.ShowDialog();
                }
                else
                {
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Rear_2);
                    cameraForm.Form_Selected = this.Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    // A new capture uses PictureBox_Rear_2's Name plus ".jpg".
                    cameraForm.ImageName = (PictureBox_Rear_2.Name + ".jpg");
                    cameraForm.ShowDialog();
                }
            }
            else if (UnderBody_RR_Clicked)
            {
                // The right-rear branch is used only when the left-rear flag is false.
                var imageFound = false;
                string imagePath = "none";

                // check if image already uploaded
                for (i = 0; i <= RR_Images_List.Count - 1; i++)
                {
                    // RR_Images_List is searched with the same undotted "_2" substring, and the
                    // first containing name wins.
                    if (RR_Images_List[i].FileName.Contains("_" + "2"))
                    {
                        imageFound = true;
                        imagePath = RR_Images_List[i].FileName;
                        break;
                    }
                }
                if (imageFound)
                {
                    ImageFile.FileName = imagePath;
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Rear_2);
                    cameraForm.Form_Selected = this.Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    cameraForm.ImageName = imagePath;
                    // The found right-rear entry is opened in view mode.
                    cameraForm.Is_Image_View = true;
                    cameraForm.ShowDialog();
                }
                else
                {
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Rear_2);
                    cameraForm.Form_Selected = this.Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    // With no right-rear match, a capture dialog opens with the box-derived name.
                    cameraForm.ImageName = (PictureBox_Rear_2.Name + ".jpg");
                    cameraForm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Rear slot 3 click. It uses the undotted marker "_3" and PictureBox_Rear_3.
        /// </summary>
        private void PictureBox_Rear_3_Click(object sender, EventArgs e)
        {
            // Left rear is checked first, and with neither rear flag set the handler returns.
            if (UnderBody_LR_Clicked)
            {
                var imageFound = false;
                string imagePath = "none";

                // check if image already uploaded
                for (i = 0; i <= LR_Images_List.Count - 1; i++)
                {
                    // Any left-rear name with "_3" anywhere matches. For example, "LR_3.jpg" is
                    // found, and list order decides among several candidates.
                    if (LR_Images_List[i].FileName.Contains("_" + "3"))
                    {
                        imageFound = true;
                        imagePath = LR_Images_List[i].FileName;
                        break;
                    }
                }
                if (imageFound)
                {
                    // ImageFile is updated only on the found path.
                    ImageFile.FileName = imagePath;
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Rear_3);
                    cameraForm.Form_Selected = this.Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    cameraForm.ImageName = imagePath;
                    // View mode is enabled for the left-rear slot-3 photo.
                    cameraForm.Is_Image_View = true;
                    cameraForm.ShowDialog();
                }
                else
                {
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Rear_3);
                    cameraForm.Form_Selected = this.Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    // The capture name is the box's Name followed by ".jpg".
                    cameraForm.ImageName = (PictureBox_Rear_3.Name + ".jpg");
                    cameraForm.ShowDialog();
                }
            }
            else if (UnderBody_RR_Clicked)
            {
                // Right rear is handled only when the left-rear flag is false.
                var imageFound = false;
                string imagePath = "none";

                // check if image already uploaded
                for (i = 0; i <= RR_Images_List.Count - 1; i++)
                {
                    // The same undotted "_3" substring search runs over the right-rear list,
                    // stopping at the first match.
                    if (RR_Images_List[i].FileName.Contains("_" + "3"))
                    {
                        imageFound = true;
                        imagePath = RR_Images_List[i].FileName;
                        break;
                    }
                }
                if (imageFound)
                {
                    ImageFile.FileName = imagePath;
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Rear_3);
                    cameraForm.Form_Selected = this.Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    cameraForm.ImageName = imagePath;
                    // The matched right-rear photo is opened in view mode.
                    cameraForm.Is_Image_View = true;
                    cameraForm.ShowDialog();
                }
                else
                {
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Rear_3);
                    cameraForm.Form_Selected = this.Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    // With no right-rear match, the box-derived ".jpg" name is offered for
                    // capture.
                    cameraForm.ImageName = (PictureBox_Rear_3.Name + ".jpg");
                    cameraForm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Rear slot 4 click. It is keyed on the undotted marker "_4" and PictureBox_Rear_4.
        /// </summary>
        private void PictureBox_Rear_4_Click(object sender, EventArgs e)
        {
            // Left rear takes priority over right rear. With neither flag set, the click does
            // nothing.
            if (UnderBody_LR_Clicked)
            {
                var imageFound = false;
                string imagePath = "none";

                // check if image already uploaded
                for (i = 0; i <= LR_Images_List.Count - 1; i++)
                {
                    // Any left-rear FileName containing "_4" is taken. For example, "LR_4.jpg"
                    // matches, and the loop breaks on the first hit.
                    if (LR_Images_List[i].FileName.Contains("_" + "4"))
                    {
                        imageFound = true;
                        imagePath = LR_Images_List[i].FileName;
                        break;
                    }
                }
                if (imageFound)
                {
                    // The found name goes into ImageFile before the dialog opens.
                    ImageFile.FileName = imagePath;
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Rear_4);
                    cameraForm.Form_Selected = this.Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    cameraForm.ImageName = imagePath;
                    // View mode is enabled only when a left-rear slot-4 photo exists.
                    cameraForm.Is_Image_View = true;
                    cameraForm.ShowDialog();
                }
                else
                {
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Rear_4);
                    cameraForm.Form_Selected = this.Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    // A fresh capture is named from PictureBox_Rear_4's Name plus ".jpg".
                    cameraForm.ImageName = (PictureBox_Rear_4.Name + ".jpg");
                    cameraForm.ShowDialog();
                }
            }
            else if (UnderBody_RR_Clicked)
            {
                // The right-rear branch runs only when the left-rear flag is false.
                var imageFound = false;
                string imagePath = "none";

                // check if image already uploaded
                for (i = 0; i <= RR_Images_List.Count - 1; i++)
                {
                    // The right-rear list is scanned for "_4" anywhere in each name, and the first
                    // match wins.
                    if (RR_Images_List[i].FileName.Contains("_" + "4"))
                    {
                        imageFound = true;
                        imagePath = RR_Images_List[i].FileName;
                        break;
                    }
                }
                if (imageFound)
                {
                    ImageFile.FileName = imagePath;
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Rear_4);
                    cameraForm.Form_Selected = this.Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    cameraForm.ImageName = imagePath;
                    // The existing right-rear slot-4 photo is shown in view mode.
                    cameraForm.Is_Image_View = true;
                    cameraForm.ShowDialog();
                }
                else
                {
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Rear_4);
                    cameraForm.Form_Selected = this.Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    // With no right-rear match, the same box-derived name is used for capture.
                    cameraForm.ImageName = (PictureBox_Rear_4.Name + ".jpg");
                    cameraForm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Rear slot 5 click. It uses the undotted marker "_5" and PictureBox_Rear_5.
        /// </summary>
        private void PictureBox_Rear_5_Click(object sender, EventArgs e)
        {
            // Left rear is checked before right rear, and with neither flag set no dialog appears.
            if (UnderBody_LR_Clicked)
            {
                var imageFound = false;
                string imagePath = "none";

                // check if image already uploaded
                for (i = 0; i <= LR_Images_List.Count - 1; i++)
                {
                    // Any left-rear name containing "_5" matches. For example, "LR_5.jpg" is
                    // found, and the earliest entry in the list wins.
                    if (LR_Images_List[i].FileName.Contains("_" + "5"))
                    {
                        imageFound = true;
                        imagePath = LR_Images_List[i].FileName;
                        break;
                    }
                }
                if (imageFound)
                {
                    // ImageFile is set to the found photo ahead of the modal view.
                    ImageFile.FileName = imagePath;
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Rear_5);
                    cameraForm.Form_Selected = this.Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    cameraForm.ImageName = imagePath;
                    // View mode is enabled because a left-rear slot-5 entry was found.
                    cameraForm.Is_Image_View = true;
                    cameraForm.ShowDialog();
                }
                else
                {
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Rear_5);
                    cameraForm.Form_Selected = this.Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    // The capture name is built from PictureBox_Rear_5's Name with ".jpg".
                    cameraForm.ImageName = (PictureBox_Rear_5.Name + ".jpg");
                    cameraForm.ShowDialog();
                }
            }
            else if (UnderBody_RR_Clicked)
            {
                // Right rear is processed only when the left-rear flag is false.
                var imageFound = false;
                string imagePath = "none";

                // check if image already uploaded
                for (i = 0; i <= RR_Images_List.Count - 1; i++)
                {
                    // The same "_5" substring rule is applied to RR_Images_List, and the first hit
                    // ends the loop.
                    if (RR_Images_List[i].FileName.Contains("_" + "5"))
                    {
                        imageFound = true;
                        imagePath = RR_Images_List[i].FileName;
                        break;
                    }
                }
                if (imageFound)
                {
                    ImageFile.FileName = imagePath;
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Rear_5);
                    cameraForm.Form_Selected = this.Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    cameraForm.ImageName = imagePath;
                    // The found right-rear slot-5 photo opens in view mode.
                    cameraForm.Is_Image_View = true;
                    cameraForm.ShowDialog();
                }
                else
                {
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Rear_5);
                    cameraForm.Form_Selected = this.Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    // With no right-rear match, the box-derived name is used for a new capture.
                    cameraForm.ImageName = (PictureBox_Rear_5.Name + ".jpg");
                    cameraForm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Rear slot 6 click. It is keyed on the undotted marker "_6" and PictureBox_Rear_6.
        /// </summary>
        private void PictureBox_Rear_6_Click(object sender, EventArgs e)
        {
            // Left rear has precedence. When neither rear flag is set, the handler returns.
            if (UnderBody_LR_Clicked)
            {
                var imageFound = false;
                string imagePath = "none";

                // check if image already uploaded
                for (i = 0; i <= LR_Images_List.Count - 1; i++)
                {
                    // The first left-rear FileName containing "_6" is used. For example,
                    // "LR_6.jpg" qualifies.
                    if (LR_Images_List[i].FileName.Contains("_" + "6"))
                    {
                        imageFound = true;
                        imagePath = LR_Images_List[i].FileName;
                        break;
                    }
                }
                if (imageFound)
                {
                    // ImageFile is updated only when a left-rear slot-6 photo was found.
                    ImageFile.FileName = imagePath;
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Rear_6);
                    cameraForm.Form_Selected = this.Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    cameraForm.ImageName = imagePath;
                    // View mode is enabled for that stored photo.
                    cameraForm.Is_Image_View = true;
                    cameraForm.ShowDialog();
                }
                else
                {
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Rear_6);
                    cameraForm.Form_Selected = this.Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    // A new capture is named from the box's Name plus ".jpg".
                    cameraForm.ImageName = (PictureBox_Rear_6.Name + ".jpg");
                    cameraForm.ShowDialog();
                }
            }
            else if (UnderBody_RR_Clicked)
            {
                // The right-rear branch is used only when the left-rear flag is false.
                var imageFound = false;
                string imagePath = "none";

                // check if image already uploaded
                for (i = 0; i <= RR_Images_List.Count - 1; i++)
                {
                    // RR_Images_List is searched for "_6" anywhere in each name, and the first
                    // match is kept.
                    if (RR_Images_List[i].FileName.Contains("_" + "6"))
                    {
                        imageFound = true;
                        imagePath = RR_Images_List[i].FileName;
                        break;
                    }
                }
                if (imageFound)
                {
                    ImageFile.FileName = imagePath;
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Rear_6);
                    cameraForm.Form_Selected = this.Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    cameraForm.ImageName = imagePath;
                    // The matched right-rear slot-6 photo opens in view mode.
                    cameraForm.Is_Image_View = true;
                    cameraForm.ShowDialog();
                }
                else
                {
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Rear_6);
                    cameraForm.Form_Selected = this.Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    // With no right-rear match, the same box-derived ".jpg" name is offered.
                    cameraForm.ImageName = (PictureBox_Rear_6.Name + ".jpg");
                    cameraForm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Rear slot 7 click. It uses the undotted marker "_7" and PictureBox_Rear_7, and is the
        /// last slot handled here.
        /// </summary>
        private void PictureBox_Rear_7_Click(object sender, EventArgs e)
        {
            // Left rear is checked first. With neither rear flag set, the click has no effect.
            if (UnderBody_LR_Clicked)
            {
                var imageFound = false;
                string imagePath = "none";

                // check if image already uploaded
                for (i = 0; i <= LR_Images_List.Count - 1; i++)
                {
                    // Any left-rear name containing "_7" matches. For example, "LR_7.jpg" is
                    // found, and list order picks the entry when several qualify.
                    if (LR_Images_List[i].FileName.Contains("_" + "7"))
                    {
                        imageFound = true;
                        imagePath = LR_Images_List[i].FileName;
                        break;
                    }
                }
                if (imageFound)
                {
                    // The found file name is written to ImageFile before the dialog opens.
                    ImageFile.FileName = imagePath;
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Rear_7);
                    cameraForm.Form_Selected = this.Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    cameraForm.ImageName = imagePath;
                    // View mode is enabled only because a left-rear slot-7 photo exists.
                    cameraForm.Is_Image_View = true;
                    cameraForm.ShowDialog();
                }
                else
                {
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Rear_7);
                    cameraForm.Form_Selected = this.Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    // A fresh capture is named from PictureBox_Rear_7's Name with ".jpg" appended.
                    cameraForm.ImageName = (PictureBox_Rear_7.Name + ".jpg");
                    cameraForm.ShowDialog();
                }
            }
            else if (UnderBody_RR_Clicked)
            {
                // The right-rear branch runs only when the left-rear flag is false.
                var imageFound = false;
                string imagePath = "none";

                // check if image already uploaded
                for (i = 0; i <= RR_Images_List.Count - 1; i++)
                {
                    // The right-rear list is scanned with the same "_7" substring test, and the
                    // first hit wins.
                    if (RR_Images_List[i].FileName.Contains("_" + "7"))
                    {
                        imageFound = true;
                        imagePath = RR_Images_List[i].FileName;
                        break;
                    }
                }
                if (imageFound)
                {
                    ImageFile.FileName = imagePath;
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Rear_7);
                    cameraForm.Form_Selected = this.Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    cameraForm.ImageName = imagePath;
                    // The existing right-rear slot-7 photo is opened in view mode.
                    cameraForm.Is_Image_View = true;
                    cameraForm.ShowDialog();
                }
                else
                {
                    cameraForm = new Form_Camera_ViewImages(PictureBox_Rear_7);
                    cameraForm.Form_Selected = this.Name;
                    cameraForm.Vehicle = Vehicle;
                    cameraForm.SuspensionPath = SuspensionPath;
                    // With no right-rear match, a capture dialog opens under the box-derived name,
                    // the same name the left-rear branch would use.
                    cameraForm.ImageName = (PictureBox_Rear_7.Name + ".jpg");
                    cameraForm.ShowDialog();
                }
            }
        }
    }
}
