using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using MySql.Data.MySqlClient;

namespace VIP
{
    public partial class Form_GeneralSettings : System.Windows.Forms.Form
    {
        internal virtual System.Windows.Forms.ProgressBar ProgressBar2
        {
            get
            {
                return _ProgressBar2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ProgressBar2 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label_SubMenu
        {
            get
            {
                return _Label_SubMenu;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_SubMenu = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label_MainTitle
        {
            get
            {
                return _Label_MainTitle;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label_MainTitle = value;
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox_SiteLogo
        {
            get
            {
                return _PictureBox_SiteLogo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox_SiteLogo = value;
            }
        }

        internal virtual System.Windows.Forms.ImageList ImageList_Settings
        {
            get
            {
                return _ImageList_Settings;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ImageList_Settings = value;
            }
        }

        internal virtual System.Windows.Forms.OpenFileDialog OpenFileDialog1
        {
            get
            {
                return _OpenFileDialog1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new System.ComponentModel.CancelEventHandler(OpenFileDialog1_FileOk);
                if (_OpenFileDialog1 != null)
                {
                    _OpenFileDialog1.FileOk -= handler;
                }

                _OpenFileDialog1 = value;
                if (_OpenFileDialog1 != null)
                {
                    _OpenFileDialog1.FileOk += handler;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_ReadShopInformation
        {
            get
            {
                return _BackgroundWorker_ReadShopInformation;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_ReadShopInformation_DoWork);
                var handler1 = new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_ReadShopInformation_RunWorkerCompleted);
                if (_BackgroundWorker_ReadShopInformation != null)
                {
                    _BackgroundWorker_ReadShopInformation.DoWork -= handler;
                    _BackgroundWorker_ReadShopInformation.RunWorkerCompleted -= handler1;
                }

                _BackgroundWorker_ReadShopInformation = value;
                if (_BackgroundWorker_ReadShopInformation != null)
                {
                    _BackgroundWorker_ReadShopInformation.DoWork += handler;
                    _BackgroundWorker_ReadShopInformation.RunWorkerCompleted += handler1;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_ClearNotification
        {
            get
            {
                return _Timer_ClearNotification;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new System.EventHandler(Timer_ClearNotification_Tick);
                if (_Timer_ClearNotification != null)
                {
                    _Timer_ClearNotification.Tick -= handler;
                }

                _Timer_ClearNotification = value;
                if (_Timer_ClearNotification != null)
                {
                    _Timer_ClearNotification.Tick += handler;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_WriteShopInformation
        {
            get
            {
                return _BackgroundWorker_WriteShopInformation;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_UpdateShopInformation_DoWork);
                var handler1 = new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_UpdateShopInformation_RunWorkerCompleted);
                if (_BackgroundWorker_WriteShopInformation != null)
                {
                    _BackgroundWorker_WriteShopInformation.DoWork -= handler;
                    _BackgroundWorker_WriteShopInformation.RunWorkerCompleted -= handler1;
                }

                _BackgroundWorker_WriteShopInformation = value;
                if (_BackgroundWorker_WriteShopInformation != null)
                {
                    _BackgroundWorker_WriteShopInformation.DoWork += handler;
                    _BackgroundWorker_WriteShopInformation.RunWorkerCompleted += handler1;
                }
            }
        }

        internal virtual System.Windows.Forms.ImageList ImageList2
        {
            get
            {
                return _ImageList2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ImageList2 = value;
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_ReadLogo
        {
            get
            {
                return _BackgroundWorker_ReadLogo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_ReadLogo_DoWork);
                var handler1 = new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_ReadLogo_RunWorkerCompleted);
                if (_BackgroundWorker_ReadLogo != null)
                {
                    _BackgroundWorker_ReadLogo.DoWork -= handler;
                    _BackgroundWorker_ReadLogo.RunWorkerCompleted -= handler1;
                }

                _BackgroundWorker_ReadLogo = value;
                if (_BackgroundWorker_ReadLogo != null)
                {
                    _BackgroundWorker_ReadLogo.DoWork += handler;
                    _BackgroundWorker_ReadLogo.RunWorkerCompleted += handler1;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_WriteLogo
        {
            get
            {
                return _BackgroundWorker_WriteLogo;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_WriteLogo_DoWork);
                var handler1 = new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_WriteLogo_RunWorkerCompleted);
                if (_BackgroundWorker_WriteLogo != null)
                {
                    _BackgroundWorker_WriteLogo.DoWork -= handler;
                    _BackgroundWorker_WriteLogo.RunWorkerCompleted -= handler1;
                }

                _BackgroundWorker_WriteLogo = value;
                if (_BackgroundWorker_WriteLogo != null)
                {
                    _BackgroundWorker_WriteLogo.DoWork += handler;
                    _BackgroundWorker_WriteLogo.RunWorkerCompleted += handler1;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_ReadSalesTax
        {
            get
            {
                return _BackgroundWorker_ReadSalesTax;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_ReadSalesTax_DoWork);
                var handler1 = new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_ReadSalesTax_RunWorkerCompleted);
                if (_BackgroundWorker_ReadSalesTax != null)
                {
                    _BackgroundWorker_ReadSalesTax.DoWork -= handler;
                    _BackgroundWorker_ReadSalesTax.RunWorkerCompleted -= handler1;
                }

                _BackgroundWorker_ReadSalesTax = value;
                if (_BackgroundWorker_ReadSalesTax != null)
                {
                    _BackgroundWorker_ReadSalesTax.DoWork += handler;
                    _BackgroundWorker_ReadSalesTax.RunWorkerCompleted += handler1;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_WriteSalesTax
        {
            get
            {
                return _BackgroundWorker_WriteSalesTax;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_WriteSalesTax_DoWork);
                var handler1 = new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_WriteSalesTax_RunWorkerCompleted);
                if (_BackgroundWorker_WriteSalesTax != null)
                {
                    _BackgroundWorker_WriteSalesTax.DoWork -= handler;
                    _BackgroundWorker_WriteSalesTax.RunWorkerCompleted -= handler1;
                }

                _BackgroundWorker_WriteSalesTax = value;
                if (_BackgroundWorker_WriteSalesTax != null)
                {
                    _BackgroundWorker_WriteSalesTax.DoWork += handler;
                    _BackgroundWorker_WriteSalesTax.RunWorkerCompleted += handler1;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_ReadPartsMarkup
        {
            get
            {
                return _BackgroundWorker_ReadPartsMarkup;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_ReadPartsMarkup_DoWork);
                var handler1 = new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_ReadPartsMarkup_RunWorkerCompleted);
                if (_BackgroundWorker_ReadPartsMarkup != null)
                {
                    _BackgroundWorker_ReadPartsMarkup.DoWork -= handler;
                    _BackgroundWorker_ReadPartsMarkup.RunWorkerCompleted -= handler1;
                }

                _BackgroundWorker_ReadPartsMarkup = value;
                if (_BackgroundWorker_ReadPartsMarkup != null)
                {
                    _BackgroundWorker_ReadPartsMarkup.DoWork += handler;
                    _BackgroundWorker_ReadPartsMarkup.RunWorkerCompleted += handler1;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_WritePartsMarkup
        {
            get
            {
                return _BackgroundWorker_WritePartsMarkup;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_WritePartsMarkup_DoWork);
                var handler1 = new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_WritePartsMarkup_RunWorkerCompleted);
                if (_BackgroundWorker_WritePartsMarkup != null)
                {
                    _BackgroundWorker_WritePartsMarkup.DoWork -= handler;
                    _BackgroundWorker_WritePartsMarkup.RunWorkerCompleted -= handler1;
                }

                _BackgroundWorker_WritePartsMarkup = value;
                if (_BackgroundWorker_WritePartsMarkup != null)
                {
                    _BackgroundWorker_WritePartsMarkup.DoWork += handler;
                    _BackgroundWorker_WritePartsMarkup.RunWorkerCompleted += handler1;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_ReadTerms
        {
            get
            {
                return _BackgroundWorker_ReadTerms;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_ReadTerms_DoWork);
                var handler1 = new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_ReadTerms_RunWorkerCompleted);
                if (_BackgroundWorker_ReadTerms != null)
                {
                    _BackgroundWorker_ReadTerms.DoWork -= handler;
                    _BackgroundWorker_ReadTerms.RunWorkerCompleted -= handler1;
                }

                _BackgroundWorker_ReadTerms = value;
                if (_BackgroundWorker_ReadTerms != null)
                {
                    _BackgroundWorker_ReadTerms.DoWork += handler;
                    _BackgroundWorker_ReadTerms.RunWorkerCompleted += handler1;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_WriteTerms
        {
            get
            {
                return _BackgroundWorker_WriteTerms;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_WriteTerms_DoWork);
                var handler1 = new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_WriteTerms_RunWorkerCompleted);
                if (_BackgroundWorker_WriteTerms != null)
                {
                    _BackgroundWorker_WriteTerms.DoWork -= handler;
                    _BackgroundWorker_WriteTerms.RunWorkerCompleted -= handler1;
                }

                _BackgroundWorker_WriteTerms = value;
                if (_BackgroundWorker_WriteTerms != null)
                {
                    _BackgroundWorker_WriteTerms.DoWork += handler;
                    _BackgroundWorker_WriteTerms.RunWorkerCompleted += handler1;
                }
            }
        }

        internal virtual System.Windows.Forms.Button Button_Close1
        {
            get
            {
                return _Button_Close1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new System.EventHandler(Button_Close1_Click);
                if (_Button_Close1 != null)
                {
                    _Button_Close1.Click -= handler;
                }

                _Button_Close1 = value;
                if (_Button_Close1 != null)
                {
                    _Button_Close1.Click += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_ShowGeneralSettings
        {
            get
            {
                return _Timer_ShowGeneralSettings;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new System.EventHandler(Timer_ShowGeneralSettings_Tick);
                if (_Timer_ShowGeneralSettings != null)
                {
                    _Timer_ShowGeneralSettings.Tick -= handler;
                }

                _Timer_ShowGeneralSettings = value;
                if (_Timer_ShowGeneralSettings != null)
                {
                    _Timer_ShowGeneralSettings.Tick += handler;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_ReadInvoiceSettings
        {
            get
            {
                return _BackgroundWorker_ReadInvoiceSettings;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_ReadInvoiceFeesSettings_DoWork);
                var handler1 = new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_ReadInvoiceFeesSettings_RunWorkerCompleted);
                if (_BackgroundWorker_ReadInvoiceSettings != null)
                {
                    _BackgroundWorker_ReadInvoiceSettings.DoWork -= handler;
                    _BackgroundWorker_ReadInvoiceSettings.RunWorkerCompleted -= handler1;
                }

                _BackgroundWorker_ReadInvoiceSettings = value;
                if (_BackgroundWorker_ReadInvoiceSettings != null)
                {
                    _BackgroundWorker_ReadInvoiceSettings.DoWork += handler;
                    _BackgroundWorker_ReadInvoiceSettings.RunWorkerCompleted += handler1;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_WriteInvoiceSettings
        {
            get
            {
                return _BackgroundWorker_WriteInvoiceSettings;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_WriteInvoiceFeesSettings_DoWork);
                var handler1 = new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_WriteInvoiceFeesSettings_RunWorkerCompleted);
                if (_BackgroundWorker_WriteInvoiceSettings != null)
                {
                    _BackgroundWorker_WriteInvoiceSettings.DoWork -= handler;
                    _BackgroundWorker_WriteInvoiceSettings.RunWorkerCompleted -= handler1;
                }

                _BackgroundWorker_WriteInvoiceSettings = value;
                if (_BackgroundWorker_WriteInvoiceSettings != null)
                {
                    _BackgroundWorker_WriteInvoiceSettings.DoWork += handler;
                    _BackgroundWorker_WriteInvoiceSettings.RunWorkerCompleted += handler1;
                }
            }
        }

        internal virtual System.Windows.Forms.PictureBox PictureBox_LoadingImage
        {
            get
            {
                return _PictureBox_LoadingImage;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox_LoadingImage = value;
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_SpinImage
        {
            get
            {
                return _Timer_SpinImage;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new System.EventHandler(Timer_SpinImage_Tick);
                if (_Timer_SpinImage != null)
                {
                    _Timer_SpinImage.Tick -= handler;
                }

                _Timer_SpinImage = value;
                if (_Timer_SpinImage != null)
                {
                    _Timer_SpinImage.Tick += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_SpinImage2
        {
            get
            {
                return _Timer_SpinImage2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new System.EventHandler(Timer_SpinImage2_Tick);
                if (_Timer_SpinImage2 != null)
                {
                    _Timer_SpinImage2.Tick -= handler;
                }

                _Timer_SpinImage2 = value;
                if (_Timer_SpinImage2 != null)
                {
                    _Timer_SpinImage2.Tick += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_ShowFees
        {
            get
            {
                return _Timer_ShowFees;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new System.EventHandler(Timer_ShowFees_Tick);
                if (_Timer_ShowFees != null)
                {
                    _Timer_ShowFees.Tick -= handler;
                }

                _Timer_ShowFees = value;
                if (_Timer_ShowFees != null)
                {
                    _Timer_ShowFees.Tick += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_SpinImage__Button
        {
            get
            {
                return _Timer_SpinImage__Button;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new System.EventHandler(Timer_SpinImage__Button_Tick);
                if (_Timer_SpinImage__Button != null)
                {
                    _Timer_SpinImage__Button.Tick -= handler;
                }

                _Timer_SpinImage__Button = value;
                if (_Timer_SpinImage__Button != null)
                {
                    _Timer_SpinImage__Button.Tick += handler;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_WriteFlorida
        {
            get
            {
                return _BackgroundWorker_WriteFlorida;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BackgroundWorker_WriteFlorida = value;
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_ReadShopFees
        {
            get
            {
                return _BackgroundWorker_ReadShopFees;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_ReadShopFees_DoWork);
                var handler1 = new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_ReadShopFees_RunWorkerCompleted);
                if (_BackgroundWorker_ReadShopFees != null)
                {
                    _BackgroundWorker_ReadShopFees.DoWork -= handler;
                    _BackgroundWorker_ReadShopFees.RunWorkerCompleted -= handler1;
                }

                _BackgroundWorker_ReadShopFees = value;
                if (_BackgroundWorker_ReadShopFees != null)
                {
                    _BackgroundWorker_ReadShopFees.DoWork += handler;
                    _BackgroundWorker_ReadShopFees.RunWorkerCompleted += handler1;
                }
            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_WriteShopFees_SS
        {
            get
            {
                return _BackgroundWorker_WriteShopFees_SS;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_WriteShopFees_SS_DoWork);
                var handler1 = new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_WriteShopFees_SS_RunWorkerCompleted);
                if (_BackgroundWorker_WriteShopFees_SS != null)
                {
                    _BackgroundWorker_WriteShopFees_SS.DoWork -= handler;
                    _BackgroundWorker_WriteShopFees_SS.RunWorkerCompleted -= handler1;

                }

                _BackgroundWorker_WriteShopFees_SS = value;
                if (_BackgroundWorker_WriteShopFees_SS != null)
                {
                    _BackgroundWorker_WriteShopFees_SS.DoWork += handler;
                    _BackgroundWorker_WriteShopFees_SS.RunWorkerCompleted += handler1;

                }

            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_WriteShopFees_EPA
        {
            get
            {
                return _BackgroundWorker_WriteShopFees_EPA;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_WriteShopFees_EPA_DoWork);
                var handler1 = new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_WriteShopFees_EPA_RunWorkerCompleted);
                if (_BackgroundWorker_WriteShopFees_EPA != null)
                {
                    _BackgroundWorker_WriteShopFees_EPA.DoWork -= handler;
                    _BackgroundWorker_WriteShopFees_EPA.RunWorkerCompleted -= handler1;

                }

                _BackgroundWorker_WriteShopFees_EPA = value;
                if (_BackgroundWorker_WriteShopFees_EPA != null)
                {
                    _BackgroundWorker_WriteShopFees_EPA.DoWork += handler;
                    _BackgroundWorker_WriteShopFees_EPA.RunWorkerCompleted += handler1;

                }

            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_WriteShopFees_CCFee
        {
            get
            {
                return _BackgroundWorker_WriteShopFees_CCFee;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_WriteShopFees_CCFees_DoWork);
                var handler1 = new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_WriteShopFees_CCFees_RunWorkerCompleted);
                if (_BackgroundWorker_WriteShopFees_CCFee != null)
                {
                    _BackgroundWorker_WriteShopFees_CCFee.DoWork -= handler;
                    _BackgroundWorker_WriteShopFees_CCFee.RunWorkerCompleted -= handler1;

                }

                _BackgroundWorker_WriteShopFees_CCFee = value;
                if (_BackgroundWorker_WriteShopFees_CCFee != null)
                {
                    _BackgroundWorker_WriteShopFees_CCFee.DoWork += handler;
                    _BackgroundWorker_WriteShopFees_CCFee.RunWorkerCompleted += handler1;

                }

            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_WriteShopFees_StateFees
        {
            get
            {
                return _BackgroundWorker_WriteShopFees_StateFees;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var handler = new System.ComponentModel.DoWorkEventHandler(BackgroundWorker_WriteShopFees_StateFees_DoWork);
                var handler1 = new System.ComponentModel.RunWorkerCompletedEventHandler(BackgroundWorker_WriteShopFees_StateFees_RunWorkerCompleted);
                if (_BackgroundWorker_WriteShopFees_StateFees != null)
                {
                    _BackgroundWorker_WriteShopFees_StateFees.DoWork -= handler;
                    _BackgroundWorker_WriteShopFees_StateFees.RunWorkerCompleted -= handler1;

                }

                _BackgroundWorker_WriteShopFees_StateFees = value;
                if (_BackgroundWorker_WriteShopFees_StateFees != null)
                {
                    _BackgroundWorker_WriteShopFees_StateFees.DoWork += handler;
                    _BackgroundWorker_WriteShopFees_StateFees.RunWorkerCompleted += handler1;

                }

            }
        }

        internal virtual System.ComponentModel.BackgroundWorker BackgroundWorker_WriteShopFees_Bat001
        {
            get
            {
                return _BackgroundWorker_WriteShopFees_Bat001;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _BackgroundWorker_WriteShopFees_Bat001 = value;
            }
        }
    }
}
