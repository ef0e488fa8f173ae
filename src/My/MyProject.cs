// The VB "My" namespace of the program: My.Forms (one default instance per form), My.Computer, My.Application.
using System.Windows.Forms;

namespace VIP.My {
    [global::Microsoft.VisualBasic.HideModuleName()]
    internal partial class MyProject {
        /// <summary>
        /// Static, so the single MyComputer built by the Computer property is shared by every
        /// caller for the life of the process; it stays null until that property is first read.
        /// </summary>
        private static MyComputer m_Computer;
        /// <summary>
        /// Holds the MyApplication made on the first read of the Application property; null until
        /// then, and never reset by anything in this class.
        /// </summary>
        private static MyApplication m_Application;
        /// <summary>
        /// Holds the one MyForms object that owns every default form instance below; null until the
        /// Forms property is first read.
        /// </summary>
        private static MyForms m_Forms;

        /// <summary>
        /// The null-coalescing assignment builds the object only while the field is null. The first
        /// read constructs MyComputer and stores it, and every later read returns that same stored
        /// object.
        /// </summary>
        internal static MyComputer Computer => m_Computer ??= new MyComputer();
        /// <summary>
        /// Same lazy pattern as Computer: the first read of Application constructs MyApplication
        /// and stores it in m_Application, and later reads return that stored object.
        /// </summary>
        internal static MyApplication Application => m_Application ??= new MyApplication();
        /// <summary>
        /// Because every form property is reached through this one MyForms object, My.Forms.Form_X
        /// names the same default instance from anywhere in the program. The per-form m_ fields are
        /// instance fields of MyForms, so they are shared only because this property always hands
        /// back the same MyForms.
        /// </summary>
        internal static MyForms Forms => m_Forms ??= new MyForms();

        /// <summary>
        /// Nested static holder that gives a MyProject.MySettingsProperty.Settings path to the
        /// settings object; it keeps no state of its own.
        /// </summary>
        internal static class MySettingsProperty {
            /// <summary>
            /// Forwards to the Settings property reached through the My qualifier and returns
            /// whatever that property returns, so both paths give the same object.
            /// </summary>
            internal static MySettings Settings => My.MySettingsProperty.Settings;
        }

        // The default instance of each form: made when read while it is null or disposed; set to null, it is disposed.
        internal sealed class MyForms {
            /// <summary>
            /// T is inferred from the ref field passed in. The new() constraint means every form
            /// type listed below must have a public parameterless constructor, or its property will
            /// not compile. A null or disposed field gets a fresh form built by that constructor,
            /// with its designer defaults and none of the old window's state.
            /// </summary>
            private static T Get<T>(ref T instance) where T : Form, new() {
                // The null test comes first so IsDisposed is never read through a null reference.
                // A form shown with Show and then closed is disposed by WinForms, so it counts as
                // missing here and gets replaced on the next read.
                if (instance == null || instance.IsDisposed)
                    instance = new T();
                // The new form was written through ref, so the caller's m_ field now holds it.
                // Example: the first read of Form_Calendar creates a Form_Calendar and stores it
                // in m_Form_Calendar; a second read finds it non-null and not disposed and returns
                // that same object.
                return instance;
            }

            /// <summary>
            /// No new() constraint here because Set never constructs a form; it only stores or
            /// disposes.
            /// </summary>
            private static void Set<T>(ref T instance, T value) where T : Form {
                // Assigning the object already held, or null when nothing is held, returns at once
                // and leaves the field untouched.
                if (ReferenceEquals(instance, value))
                    return;
                // Only null triggers disposal. Example: assigning null to My.Forms.Form_Email
                // disposes the held Form_Email and clears m_Form_Email, so the next read of the
                // property builds a new one.
                if (value == null)
                    instance?.Dispose();
                // A different non-null value replaces the held form without disposing it. The old
                // form is not disposed here, so whoever still references it keeps the duty to
                // close or dispose it.
                instance = value;
            }

            // One default instance per form class in the build.
            public Form_Activity m_Form_Activity;
            /// <summary>
            /// Each property reads through Get and writes through Set, while the public m_ field
            /// beside it is the storage. The getter never returns null, so reading the m_ field
            /// directly is the way to ask whether a default instance exists without creating one.
            /// </summary>
            public Form_Activity Form_Activity { get => Get(ref m_Form_Activity); set => Set(ref m_Form_Activity, value); }
            /// <summary>
            /// Because the m_ fields are public, code can assign them directly. That bypasses Set,
            /// so writing null there drops the reference without disposing the form.
            /// </summary>
            public Form_AddAppointment m_Form_AddAppointment;
            public Form_AddAppointment Form_AddAppointment { get => Get(ref m_Form_AddAppointment); set => Set(ref m_Form_AddAppointment, value); }
            public Form_AddAppointment_Web m_Form_AddAppointment_Web;
            /// <summary>
            /// Example of the disposed path: a Form_AddAppointment_Web that was shown with Show and
            /// then closed is disposed, so reading this property stores and returns a new object,
            /// not the closed one.
            /// </summary>
            public Form_AddAppointment_Web Form_AddAppointment_Web { get => Get(ref m_Form_AddAppointment_Web); set => Set(ref m_Form_AddAppointment_Web, value); }
            public Form_AddCustomer m_Form_AddCustomer;
            /// <summary>
            /// A test such as My.Forms.Form_AddCustomer != null is always true, because reading the
            /// property creates the form when none exists. Any code that only meant to check has
            /// now built one.
            /// </summary>
            public Form_AddCustomer Form_AddCustomer { get => Get(ref m_Form_AddCustomer); set => Set(ref m_Form_AddCustomer, value); }
            public Form_AddEditVehicle m_Form_AddEditVehicle;
            public Form_AddEditVehicle Form_AddEditVehicle { get => Get(ref m_Form_AddEditVehicle); set => Set(ref m_Form_AddEditVehicle, value); }
            public Form_AddEdit_Customer m_Form_AddEdit_Customer;
            public Form_AddEdit_Customer Form_AddEdit_Customer { get => Get(ref m_Form_AddEdit_Customer); set => Set(ref m_Form_AddEdit_Customer, value); }
            public Form_AddPrinterAsPDF m_Form_AddPrinterAsPDF;
            public Form_AddPrinterAsPDF Form_AddPrinterAsPDF { get => Get(ref m_Form_AddPrinterAsPDF); set => Set(ref m_Form_AddPrinterAsPDF, value); }
            public Form_AddTiresInventory m_Form_AddTiresInventory;
            public Form_AddTiresInventory Form_AddTiresInventory { get => Get(ref m_Form_AddTiresInventory); set => Set(ref m_Form_AddTiresInventory, value); }
            public Form_AddVehicle m_Form_AddVehicle;
            /// <summary>
            /// The property type and the type of the field passed by ref must agree for T to be
            /// inferred. Each property therefore has to pass its own field, as every pair here
            /// does.
            /// </summary>
            public Form_AddVehicle Form_AddVehicle { get => Get(ref m_Form_AddVehicle); set => Set(ref m_Form_AddVehicle, value); }
            public Form_AddView_Images m_Form_AddView_Images;
            public Form_AddView_Images Form_AddView_Images { get => Get(ref m_Form_AddView_Images); set => Set(ref m_Form_AddView_Images, value); }
            public Form_AppointmentRequest m_Form_AppointmentRequest;
            public Form_AppointmentRequest Form_AppointmentRequest { get => Get(ref m_Form_AppointmentRequest); set => Set(ref m_Form_AppointmentRequest, value); }
            public Form_Appointment_Subscribe m_Form_Appointment_Subscribe;
            public Form_Appointment_Subscribe Form_Appointment_Subscribe { get => Get(ref m_Form_Appointment_Subscribe); set => Set(ref m_Form_Appointment_Subscribe, value); }
            public Form_AuthenicationRequired m_Form_AuthenicationRequired;
            public Form_AuthenicationRequired Form_AuthenicationRequired { get => Get(ref m_Form_AuthenicationRequired); set => Set(ref m_Form_AuthenicationRequired, value); }
            public Form_Authentication m_Form_Authentication;
            /// <summary>
            /// A form disposed by its own code, not only by closing, is treated the same way: the
            /// next read sees IsDisposed and builds a replacement.
            /// </summary>
            public Form_Authentication Form_Authentication { get => Get(ref m_Form_Authentication); set => Set(ref m_Form_Authentication, value); }
            public Form_Authorize m_Form_Authorize;
            public Form_Authorize Form_Authorize { get => Get(ref m_Form_Authorize); set => Set(ref m_Form_Authorize, value); }
            public Form_AutoZoneWebView2 m_Form_AutoZoneWebView2;
            public Form_AutoZoneWebView2 Form_AutoZoneWebView2 { get => Get(ref m_Form_AutoZoneWebView2); set => Set(ref m_Form_AutoZoneWebView2, value); }
            public Form_BrakesTiresMeasurement m_Form_BrakesTiresMeasurement;
            public Form_BrakesTiresMeasurement Form_BrakesTiresMeasurement { get => Get(ref m_Form_BrakesTiresMeasurement); set => Set(ref m_Form_BrakesTiresMeasurement, value); }
            public Form_Calendar m_Form_Calendar;
            /// <summary>
            /// Closing a form shown with ShowDialog does not dispose it, so the next read of this
            /// property returns the same Form_Calendar with whatever values its controls last held.
            /// </summary>
            public Form_Calendar Form_Calendar { get => Get(ref m_Form_Calendar); set => Set(ref m_Form_Calendar, value); }
            public Form_CheckForUpdate m_Form_CheckForUpdate;
            public Form_CheckForUpdate Form_CheckForUpdate { get => Get(ref m_Form_CheckForUpdate); set => Set(ref m_Form_CheckForUpdate, value); }
            public Form_Checkbook m_Form_Checkbook;
            public Form_Checkbook Form_Checkbook { get => Get(ref m_Form_Checkbook); set => Set(ref m_Form_Checkbook, value); }
            public Form_Checks m_Form_Checks;
            public Form_Checks Form_Checks { get => Get(ref m_Form_Checks); set => Set(ref m_Form_Checks, value); }
            public Form_ClientSetupIpAddress m_Form_ClientSetupIpAddress;
            public Form_ClientSetupIpAddress Form_ClientSetupIpAddress { get => Get(ref m_Form_ClientSetupIpAddress); set => Set(ref m_Form_ClientSetupIpAddress, value); }
            public Form_CloudPhotos m_Form_CloudPhotos;
            public Form_CloudPhotos Form_CloudPhotos { get => Get(ref m_Form_CloudPhotos); set => Set(ref m_Form_CloudPhotos, value); }
            public Form_Cloud_LogIn m_Form_Cloud_LogIn;
            public Form_Cloud_LogIn Form_Cloud_LogIn { get => Get(ref m_Form_Cloud_LogIn); set => Set(ref m_Form_Cloud_LogIn, value); }
            public Form_Cloud_Logout m_Form_Cloud_Logout;
            public Form_Cloud_Logout Form_Cloud_Logout { get => Get(ref m_Form_Cloud_Logout); set => Set(ref m_Form_Cloud_Logout, value); }
            public Form_Cloud_Subscribe m_Form_Cloud_Subscribe;
            public Form_Cloud_Subscribe Form_Cloud_Subscribe { get => Get(ref m_Form_Cloud_Subscribe); set => Set(ref m_Form_Cloud_Subscribe, value); }
            public Form_Confirm m_Form_Confirm;
            /// <summary>
            /// Assigning a new instance, as in Form_Confirm = new Form_Confirm(), makes it the
            /// default from then on. The previous default is left undisposed by Set.
            /// </summary>
            public Form_Confirm Form_Confirm { get => Get(ref m_Form_Confirm); set => Set(ref m_Form_Confirm, value); }
            public Form_CostSell m_Form_CostSell;
            public Form_CostSell Form_CostSell { get => Get(ref m_Form_CostSell); set => Set(ref m_Form_CostSell, value); }
            public Form_CreateCannedJobs m_Form_CreateCannedJobs;
            public Form_CreateCannedJobs Form_CreateCannedJobs { get => Get(ref m_Form_CreateCannedJobs); set => Set(ref m_Form_CreateCannedJobs, value); }
            public Form_CreateMainDatabase m_Form_CreateMainDatabase;
            public Form_CreateMainDatabase Form_CreateMainDatabase { get => Get(ref m_Form_CreateMainDatabase); set => Set(ref m_Form_CreateMainDatabase, value); }
            public Form_CustomersList m_Form_CustomersList;
            public Form_CustomersList Form_CustomersList { get => Get(ref m_Form_CustomersList); set => Set(ref m_Form_CustomersList, value); }
            public Form_Dashboard m_Form_Dashboard;
            /// <summary>
            /// Each pair works on its own field, so disposing or replacing one form's default
            /// instance leaves every other form's default untouched.
            /// </summary>
            public Form_Dashboard Form_Dashboard { get => Get(ref m_Form_Dashboard); set => Set(ref m_Form_Dashboard, value); }
            public Form_DigitalVehicleInspection m_Form_DigitalVehicleInspection;
            public Form_DigitalVehicleInspection Form_DigitalVehicleInspection { get => Get(ref m_Form_DigitalVehicleInspection); set => Set(ref m_Form_DigitalVehicleInspection, value); }
            public Form_Email m_Form_Email;
            public Form_Email Form_Email { get => Get(ref m_Form_Email); set => Set(ref m_Form_Email, value); }
            public Form_EmailTemplate m_Form_EmailTemplate;
            public Form_EmailTemplate Form_EmailTemplate { get => Get(ref m_Form_EmailTemplate); set => Set(ref m_Form_EmailTemplate, value); }
            public Form_Employees m_Form_Employees;
            public Form_Employees Form_Employees { get => Get(ref m_Form_Employees); set => Set(ref m_Form_Employees, value); }
            public Form_EnforceMileage m_Form_EnforceMileage;
            public Form_EnforceMileage Form_EnforceMileage { get => Get(ref m_Form_EnforceMileage); set => Set(ref m_Form_EnforceMileage, value); }
            public Form_Envelopes m_Form_Envelopes;
            public Form_Envelopes Form_Envelopes { get => Get(ref m_Form_Envelopes); set => Set(ref m_Form_Envelopes, value); }
            public Form_Error_Startup m_Form_Error_Startup;
            public Form_Error_Startup Form_Error_Startup { get => Get(ref m_Form_Error_Startup); set => Set(ref m_Form_Error_Startup, value); }
            public Form_Estimate_SalesTax m_Form_Estimate_SalesTax;
            public Form_Estimate_SalesTax Form_Estimate_SalesTax { get => Get(ref m_Form_Estimate_SalesTax); set => Set(ref m_Form_Estimate_SalesTax, value); }
            public Form_Expenses m_Form_Expenses;
            public Form_Expenses Form_Expenses { get => Get(ref m_Form_Expenses); set => Set(ref m_Form_Expenses, value); }
            public Form_ExportToExcel m_Form_ExportToExcel;
            public Form_ExportToExcel Form_ExportToExcel { get => Get(ref m_Form_ExportToExcel); set => Set(ref m_Form_ExportToExcel, value); }
            public Form_GeneralInventory m_Form_GeneralInventory;
            public Form_GeneralInventory Form_GeneralInventory { get => Get(ref m_Form_GeneralInventory); set => Set(ref m_Form_GeneralInventory, value); }
            public Form_GeneralSettings m_Form_GeneralSettings;
            /// <summary>
            /// A form that is only hidden with Hide is neither null nor disposed, so this getter
            /// returns it as it is, still hidden, with its state kept.
            /// </summary>
            public Form_GeneralSettings Form_GeneralSettings { get => Get(ref m_Form_GeneralSettings); set => Set(ref m_Form_GeneralSettings, value); }
            public Form_ImportCustomersExcel m_Form_ImportCustomersExcel;
            public Form_ImportCustomersExcel Form_ImportCustomersExcel { get => Get(ref m_Form_ImportCustomersExcel); set => Set(ref m_Form_ImportCustomersExcel, value); }
            public Form_InstallAsServerClient m_Form_InstallAsServerClient;
            public Form_InstallAsServerClient Form_InstallAsServerClient { get => Get(ref m_Form_InstallAsServerClient); set => Set(ref m_Form_InstallAsServerClient, value); }
            public Form_InvoiceNumber m_Form_InvoiceNumber;
            public Form_InvoiceNumber Form_InvoiceNumber { get => Get(ref m_Form_InvoiceNumber); set => Set(ref m_Form_InvoiceNumber, value); }
            public Form_JobsMenu m_Form_JobsMenu;
            public Form_JobsMenu Form_JobsMenu { get => Get(ref m_Form_JobsMenu); set => Set(ref m_Form_JobsMenu, value); }
            public Form_LaborGuide_PartNumber_List m_Form_LaborGuide_PartNumber_List;
            public Form_LaborGuide_PartNumber_List Form_LaborGuide_PartNumber_List { get => Get(ref m_Form_LaborGuide_PartNumber_List); set => Set(ref m_Form_LaborGuide_PartNumber_List, value); }
            public Form_LocalDatabase_Subscribe m_Form_LocalDatabase_Subscribe;
            public Form_LocalDatabase_Subscribe Form_LocalDatabase_Subscribe { get => Get(ref m_Form_LocalDatabase_Subscribe); set => Set(ref m_Form_LocalDatabase_Subscribe, value); }
            public Form_LogInSw m_Form_LogInSw;
            public Form_LogInSw Form_LogInSw { get => Get(ref m_Form_LogInSw); set => Set(ref m_Form_LogInSw, value); }
            public Form_LoginAccessAccounting m_Form_LoginAccessAccounting;
            public Form_LoginAccessAccounting Form_LoginAccessAccounting { get => Get(ref m_Form_LoginAccessAccounting); set => Set(ref m_Form_LoginAccessAccounting, value); }
            public Form_MainContainer m_Form_MainContainer;
            /// <summary>
            /// While a form is open, reading its property returns the same window object. Changes
            /// made through it, such as setting a control's text, act on the visible form.
            /// </summary>
            public Form_MainContainer Form_MainContainer { get => Get(ref m_Form_MainContainer); set => Set(ref m_Form_MainContainer, value); }
            public Form_MainMenu m_Form_MainMenu;
            public Form_MainMenu Form_MainMenu { get => Get(ref m_Form_MainMenu); set => Set(ref m_Form_MainMenu, value); }
            public Form_Maintenance m_Form_Maintenance;
            public Form_Maintenance Form_Maintenance { get => Get(ref m_Form_Maintenance); set => Set(ref m_Form_Maintenance, value); }
            public Form_MergeCustomers m_Form_MergeCustomers;
            public Form_MergeCustomers Form_MergeCustomers { get => Get(ref m_Form_MergeCustomers); set => Set(ref m_Form_MergeCustomers, value); }
            public Form_Merge_Vehicles m_Form_Merge_Vehicles;
            public Form_Merge_Vehicles Form_Merge_Vehicles { get => Get(ref m_Form_Merge_Vehicles); set => Set(ref m_Form_Merge_Vehicles, value); }
            public Form_MigrationHelper m_Form_MigrationHelper;
            public Form_MigrationHelper Form_MigrationHelper { get => Get(ref m_Form_MigrationHelper); set => Set(ref m_Form_MigrationHelper, value); }
            public Form_NewMessage m_Form_NewMessage;
            public Form_NewMessage Form_NewMessage { get => Get(ref m_Form_NewMessage); set => Set(ref m_Form_NewMessage, value); }
            public Form_NewPayment m_Form_NewPayment;
            public Form_NewPayment Form_NewPayment { get => Get(ref m_Form_NewPayment); set => Set(ref m_Form_NewPayment, value); }
            public Form_NexPartWebView2 m_Form_NexPartWebView2;
            public Form_NexPartWebView2 Form_NexPartWebView2 { get => Get(ref m_Form_NexPartWebView2); set => Set(ref m_Form_NexPartWebView2, value); }
            public Form_NexpartVendors m_Form_NexpartVendors;
            public Form_NexpartVendors Form_NexpartVendors { get => Get(ref m_Form_NexpartVendors); set => Set(ref m_Form_NexpartVendors, value); }
            public Form_NotificationBackUpMainDatabase m_Form_NotificationBackUpMainDatabase;
            public Form_NotificationBackUpMainDatabase Form_NotificationBackUpMainDatabase { get => Get(ref m_Form_NotificationBackUpMainDatabase); set => Set(ref m_Form_NotificationBackUpMainDatabase, value); }
            public Form_Notification_CustomerFound m_Form_Notification_CustomerFound;
            public Form_Notification_CustomerFound Form_Notification_CustomerFound { get => Get(ref m_Form_Notification_CustomerFound); set => Set(ref m_Form_Notification_CustomerFound, value); }
            public Form_Notification_UpdateSettings m_Form_Notification_UpdateSettings;
            public Form_Notification_UpdateSettings Form_Notification_UpdateSettings { get => Get(ref m_Form_Notification_UpdateSettings); set => Set(ref m_Form_Notification_UpdateSettings, value); }
            public Form_Notification_Warning m_Form_Notification_Warning;
            public Form_Notification_Warning Form_Notification_Warning { get => Get(ref m_Form_Notification_Warning); set => Set(ref m_Form_Notification_Warning, value); }
            public Form_NumKeyboard m_Form_NumKeyboard;
            public Form_NumKeyboard Form_NumKeyboard { get => Get(ref m_Form_NumKeyboard); set => Set(ref m_Form_NumKeyboard, value); }
            public Form_OilChangePrinterSettings m_Form_OilChangePrinterSettings;
            public Form_OilChangePrinterSettings Form_OilChangePrinterSettings { get => Get(ref m_Form_OilChangePrinterSettings); set => Set(ref m_Form_OilChangePrinterSettings, value); }
            public Form_OilChangePrintingSettings m_Form_OilChangePrintingSettings;
            public Form_OilChangePrintingSettings Form_OilChangePrintingSettings { get => Get(ref m_Form_OilChangePrintingSettings); set => Set(ref m_Form_OilChangePrintingSettings, value); }
            public Form_PC_SMS_Agreement m_Form_PC_SMS_Agreement;
            public Form_PC_SMS_Agreement Form_PC_SMS_Agreement { get => Get(ref m_Form_PC_SMS_Agreement); set => Set(ref m_Form_PC_SMS_Agreement, value); }
            public Form_Password m_Form_Password;
            /// <summary>
            /// Trace of set then get: Form_Password = null disposes the held instance and empties
            /// m_Form_Password. The next read then finds null and constructs a new Form_Password.
            /// </summary>
            public Form_Password Form_Password { get => Get(ref m_Form_Password); set => Set(ref m_Form_Password, value); }
            public Form_PayTech m_Form_PayTech;
            public Form_PayTech Form_PayTech { get => Get(ref m_Form_PayTech); set => Set(ref m_Form_PayTech, value); }
            public Form_Payments m_Form_Payments;
            public Form_Payments Form_Payments { get => Get(ref m_Form_Payments); set => Set(ref m_Form_Payments, value); }
            public Form_PhoneBook m_Form_PhoneBook;
            public Form_PhoneBook Form_PhoneBook { get => Get(ref m_Form_PhoneBook); set => Set(ref m_Form_PhoneBook, value); }
            public Form_PlaceOrder_DirectVendor m_Form_PlaceOrder_DirectVendor;
            public Form_PlaceOrder_DirectVendor Form_PlaceOrder_DirectVendor { get => Get(ref m_Form_PlaceOrder_DirectVendor); set => Set(ref m_Form_PlaceOrder_DirectVendor, value); }
            public Form_PrintAsEstOrInv m_Form_PrintAsEstOrInv;
            public Form_PrintAsEstOrInv Form_PrintAsEstOrInv { get => Get(ref m_Form_PrintAsEstOrInv); set => Set(ref m_Form_PrintAsEstOrInv, value); }
            public Form_PrintOilChangeSticker m_Form_PrintOilChangeSticker;
            public Form_PrintOilChangeSticker Form_PrintOilChangeSticker { get => Get(ref m_Form_PrintOilChangeSticker); set => Set(ref m_Form_PrintOilChangeSticker, value); }
            public Form_PrintPreview m_Form_PrintPreview;
            public Form_PrintPreview Form_PrintPreview { get => Get(ref m_Form_PrintPreview); set => Set(ref m_Form_PrintPreview, value); }
            public Form_PrintReports m_Form_PrintReports;
            public Form_PrintReports Form_PrintReports { get => Get(ref m_Form_PrintReports); set => Set(ref m_Form_PrintReports, value); }
            public Form_PrinterError m_Form_PrinterError;
            public Form_PrinterError Form_PrinterError { get => Get(ref m_Form_PrinterError); set => Set(ref m_Form_PrinterError, value); }
            public Form_PurchasedParts m_Form_PurchasedParts;
            public Form_PurchasedParts Form_PurchasedParts { get => Get(ref m_Form_PurchasedParts); set => Set(ref m_Form_PurchasedParts, value); }
            public Form_QuickButtonsNew m_Form_QuickButtonsNew;
            public Form_QuickButtonsNew Form_QuickButtonsNew { get => Get(ref m_Form_QuickButtonsNew); set => Set(ref m_Form_QuickButtonsNew, value); }
            public Form_RecoverPasscode m_Form_RecoverPasscode;
            public Form_RecoverPasscode Form_RecoverPasscode { get => Get(ref m_Form_RecoverPasscode); set => Set(ref m_Form_RecoverPasscode, value); }
            public Form_RegisterSMS m_Form_RegisterSMS;
            public Form_RegisterSMS Form_RegisterSMS { get => Get(ref m_Form_RegisterSMS); set => Set(ref m_Form_RegisterSMS, value); }
            public Form_Reminder_Appointment m_Form_Reminder_Appointment;
            public Form_Reminder_Appointment Form_Reminder_Appointment { get => Get(ref m_Form_Reminder_Appointment); set => Set(ref m_Form_Reminder_Appointment, value); }
            public Form_Reports_Analysis m_Form_Reports_Analysis;
            public Form_Reports_Analysis Form_Reports_Analysis { get => Get(ref m_Form_Reports_Analysis); set => Set(ref m_Form_Reports_Analysis, value); }
            public Form_Reports_Fees m_Form_Reports_Fees;
            public Form_Reports_Fees Form_Reports_Fees { get => Get(ref m_Form_Reports_Fees); set => Set(ref m_Form_Reports_Fees, value); }
            public Form_Reports_Monthly m_Form_Reports_Monthly;
            public Form_Reports_Monthly Form_Reports_Monthly { get => Get(ref m_Form_Reports_Monthly); set => Set(ref m_Form_Reports_Monthly, value); }
            public Form_Reports_ProfitLoss m_Form_Reports_ProfitLoss;
            public Form_Reports_ProfitLoss Form_Reports_ProfitLoss { get => Get(ref m_Form_Reports_ProfitLoss); set => Set(ref m_Form_Reports_ProfitLoss, value); }
            public Form_Reports_Purchase_Orders m_Form_Reports_Purchase_Orders;
            public Form_Reports_Purchase_Orders Form_Reports_Purchase_Orders { get => Get(ref m_Form_Reports_Purchase_Orders); set => Set(ref m_Form_Reports_Purchase_Orders, value); }
            public Form_Reports_SalesTax m_Form_Reports_SalesTax;
            /// <summary>
            /// Get writes the field before returning, so code that reads m_Form_Reports_SalesTax
            /// right after the property sees the same object the property returned.
            /// </summary>
            public Form_Reports_SalesTax Form_Reports_SalesTax { get => Get(ref m_Form_Reports_SalesTax); set => Set(ref m_Form_Reports_SalesTax, value); }
            public Form_Reports_SubContractors m_Form_Reports_SubContractors;
            public Form_Reports_SubContractors Form_Reports_SubContractors { get => Get(ref m_Form_Reports_SubContractors); set => Set(ref m_Form_Reports_SubContractors, value); }
            public Form_Reports_Yearly m_Form_Reports_Yearly;
            public Form_Reports_Yearly Form_Reports_Yearly { get => Get(ref m_Form_Reports_Yearly); set => Set(ref m_Form_Reports_Yearly, value); }
            public Form_SampleTextMessages m_Form_SampleTextMessages;
            public Form_SampleTextMessages Form_SampleTextMessages { get => Get(ref m_Form_SampleTextMessages); set => Set(ref m_Form_SampleTextMessages, value); }
            public Form_Sample_Reviews m_Form_Sample_Reviews;
            public Form_Sample_Reviews Form_Sample_Reviews { get => Get(ref m_Form_Sample_Reviews); set => Set(ref m_Form_Sample_Reviews, value); }
            public Form_Scheduling m_Form_Scheduling;
            public Form_Scheduling Form_Scheduling { get => Get(ref m_Form_Scheduling); set => Set(ref m_Form_Scheduling, value); }
            public Form_SearchInvoices_ByCustomer m_Form_SearchInvoices_ByCustomer;
            public Form_SearchInvoices_ByCustomer Form_SearchInvoices_ByCustomer { get => Get(ref m_Form_SearchInvoices_ByCustomer); set => Set(ref m_Form_SearchInvoices_ByCustomer, value); }
            public Form_SearchPartsView m_Form_SearchPartsView;
            public Form_SearchPartsView Form_SearchPartsView { get => Get(ref m_Form_SearchPartsView); set => Set(ref m_Form_SearchPartsView, value); }
            public Form_SelectVehicle m_Form_SelectVehicle;
            public Form_SelectVehicle Form_SelectVehicle { get => Get(ref m_Form_SelectVehicle); set => Set(ref m_Form_SelectVehicle, value); }
            public Form_SendEmailConfirmAppointment m_Form_SendEmailConfirmAppointment;
            public Form_SendEmailConfirmAppointment Form_SendEmailConfirmAppointment { get => Get(ref m_Form_SendEmailConfirmAppointment); set => Set(ref m_Form_SendEmailConfirmAppointment, value); }
            public Form_SendTextMessageMenu m_Form_SendTextMessageMenu;
            public Form_SendTextMessageMenu Form_SendTextMessageMenu { get => Get(ref m_Form_SendTextMessageMenu); set => Set(ref m_Form_SendTextMessageMenu, value); }
            public Form_ServerPassword m_Form_ServerPassword;
            public Form_ServerPassword Form_ServerPassword { get => Get(ref m_Form_ServerPassword); set => Set(ref m_Form_ServerPassword, value); }
            public Form_ServiceCall m_Form_ServiceCall;
            public Form_ServiceCall Form_ServiceCall { get => Get(ref m_Form_ServiceCall); set => Set(ref m_Form_ServiceCall, value); }
            public Form_ServiceCheckList m_Form_ServiceCheckList;
            public Form_ServiceCheckList Form_ServiceCheckList { get => Get(ref m_Form_ServiceCheckList); set => Set(ref m_Form_ServiceCheckList, value); }
            public Form_Shadow m_Form_Shadow;
            /// <summary>
            /// Assigning a form that is already disposed stores it as is, because Set performs no
            /// checks. The next read of the property sees IsDisposed and replaces it.
            /// </summary>
            public Form_Shadow Form_Shadow { get => Get(ref m_Form_Shadow); set => Set(ref m_Form_Shadow, value); }
            public Form_ShopCategory m_Form_ShopCategory;
            public Form_ShopCategory Form_ShopCategory { get => Get(ref m_Form_ShopCategory); set => Set(ref m_Form_ShopCategory, value); }
            public Form_ShopGmail m_Form_ShopGmail;
            public Form_ShopGmail Form_ShopGmail { get => Get(ref m_Form_ShopGmail); set => Set(ref m_Form_ShopGmail, value); }
            public Form_ShopInformation m_Form_ShopInformation;
            public Form_ShopInformation Form_ShopInformation { get => Get(ref m_Form_ShopInformation); set => Set(ref m_Form_ShopInformation, value); }
            public Form_Splash m_Form_Splash;
            /// <summary>
            /// Reading the property from a form's own code returns that form only if it is the
            /// default instance. A form created some other way with new is a separate object and
            /// does not pass through these fields.
            /// </summary>
            public Form_Splash Form_Splash { get => Get(ref m_Form_Splash); set => Set(ref m_Form_Splash, value); }
            public Form_Square_Terminal_Add m_Form_Square_Terminal_Add;
            public Form_Square_Terminal_Add Form_Square_Terminal_Add { get => Get(ref m_Form_Square_Terminal_Add); set => Set(ref m_Form_Square_Terminal_Add, value); }
            public Form_StartingInvoice m_Form_StartingInvoice;
            public Form_StartingInvoice Form_StartingInvoice { get => Get(ref m_Form_StartingInvoice); set => Set(ref m_Form_StartingInvoice, value); }
            public Form_Status m_Form_Status;
            public Form_Status Form_Status { get => Get(ref m_Form_Status); set => Set(ref m_Form_Status, value); }
            public Form_SuspensionCheckList m_Form_SuspensionCheckList;
            public Form_SuspensionCheckList Form_SuspensionCheckList { get => Get(ref m_Form_SuspensionCheckList); set => Set(ref m_Form_SuspensionCheckList, value); }
            public Form_Symptoms m_Form_Symptoms;
            public Form_Symptoms Form_Symptoms { get => Get(ref m_Form_Symptoms); set => Set(ref m_Form_Symptoms, value); }
            public Form_TechHours_Details m_Form_TechHours_Details;
            public Form_TechHours_Details Form_TechHours_Details { get => Get(ref m_Form_TechHours_Details); set => Set(ref m_Form_TechHours_Details, value); }
            public Form_TechsHours m_Form_TechsHours;
            public Form_TechsHours Form_TechsHours { get => Get(ref m_Form_TechsHours); set => Set(ref m_Form_TechsHours, value); }
            public Form_TextMessages_All m_Form_TextMessages_All;
            public Form_TextMessages_All Form_TextMessages_All { get => Get(ref m_Form_TextMessages_All); set => Set(ref m_Form_TextMessages_All, value); }
            public Form_TimeClock m_Form_TimeClock;
            public Form_TimeClock Form_TimeClock { get => Get(ref m_Form_TimeClock); set => Set(ref m_Form_TimeClock, value); }
            public Form_TiresInventory m_Form_TiresInventory;
            public Form_TiresInventory Form_TiresInventory { get => Get(ref m_Form_TiresInventory); set => Set(ref m_Form_TiresInventory, value); }
            public Form_TodaysAppointment m_Form_TodaysAppointment;
            public Form_TodaysAppointment Form_TodaysAppointment { get => Get(ref m_Form_TodaysAppointment); set => Set(ref m_Form_TodaysAppointment, value); }
            public Form_UpdateMainDatabase m_Form_UpdateMainDatabase;
            /// <summary>
            /// Reading this property for its side effect alone, without using the result, is enough
            /// to create and store the form, since creation happens inside Get.
            /// </summary>
            public Form_UpdateMainDatabase Form_UpdateMainDatabase { get => Get(ref m_Form_UpdateMainDatabase); set => Set(ref m_Form_UpdateMainDatabase, value); }
            public Form_UpdateSoftwareIsAvaliable m_Form_UpdateSoftwareIsAvaliable;
            public Form_UpdateSoftwareIsAvaliable Form_UpdateSoftwareIsAvaliable { get => Get(ref m_Form_UpdateSoftwareIsAvaliable); set => Set(ref m_Form_UpdateSoftwareIsAvaliable, value); }
            public Form_UpgradeToCloud m_Form_UpgradeToCloud;
            public Form_UpgradeToCloud Form_UpgradeToCloud { get => Get(ref m_Form_UpgradeToCloud); set => Set(ref m_Form_UpgradeToCloud, value); }
            public Form_UserAgreement m_Form_UserAgreement;
            public Form_UserAgreement Form_UserAgreement { get => Get(ref m_Form_UserAgreement); set => Set(ref m_Form_UserAgreement, value); }
            public Form_VehicleInspectionTalronor m_Form_VehicleInspectionTalronor;
            public Form_VehicleInspectionTalronor Form_VehicleInspectionTalronor { get => Get(ref m_Form_VehicleInspectionTalronor); set => Set(ref m_Form_VehicleInspectionTalronor, value); }
            public Form_VehicleInspectionUber m_Form_VehicleInspectionUber;
            public Form_VehicleInspectionUber Form_VehicleInspectionUber { get => Get(ref m_Form_VehicleInspectionUber); set => Set(ref m_Form_VehicleInspectionUber, value); }
            public Form_VehiclesList m_Form_VehiclesList;
            public Form_VehiclesList Form_VehiclesList { get => Get(ref m_Form_VehiclesList); set => Set(ref m_Form_VehiclesList, value); }
            public Form_VendorsMenu m_Form_VendorsMenu;
            public Form_VendorsMenu Form_VendorsMenu { get => Get(ref m_Form_VendorsMenu); set => Set(ref m_Form_VendorsMenu, value); }
            public Form_Waiting_For_TextMessaging m_Form_Waiting_For_TextMessaging;
            /// <summary>
            /// The pair follows the same rules as every other entry: read creates on null or
            /// disposed, write of null disposes, and a write of another form replaces without
            /// disposing.
            /// </summary>
            public Form_Waiting_For_TextMessaging Form_Waiting_For_TextMessaging { get => Get(ref m_Form_Waiting_For_TextMessaging); set => Set(ref m_Form_Waiting_For_TextMessaging, value); }
            public Form_WebBrowser m_Form_WebBrowser;
            public Form_WebBrowser Form_WebBrowser { get => Get(ref m_Form_WebBrowser); set => Set(ref m_Form_WebBrowser, value); }
            public Form_WebViewSquareCheckout m_Form_WebViewSquareCheckout;
            public Form_WebViewSquareCheckout Form_WebViewSquareCheckout { get => Get(ref m_Form_WebViewSquareCheckout); set => Set(ref m_Form_WebViewSquareCheckout, value); }
            public Form_WelcomePage m_Form_WelcomePage;
            public Form_WelcomePage Form_WelcomePage { get => Get(ref m_Form_WelcomePage); set => Set(ref m_Form_WelcomePage, value); }
            public Form_WorkFlow m_Form_WorkFlow;
            public Form_WorkFlow Form_WorkFlow { get => Get(ref m_Form_WorkFlow); set => Set(ref m_Form_WorkFlow, value); }
            public Form_daily_sheet m_Form_daily_sheet;
            public Form_daily_sheet Form_daily_sheet { get => Get(ref m_Form_daily_sheet); set => Set(ref m_Form_daily_sheet, value); }
            public Form_main m_Form_main;
            /// <summary>
            /// Because the getter has a side effect, anything that evaluates it, including a
            /// debugger watch on the property, creates the form when the field is empty or
            /// disposed.
            /// </summary>
            public Form_main Form_main { get => Get(ref m_Form_main); set => Set(ref m_Form_main, value); }
            public Form_superuser m_Form_superuser;
            public Form_superuser Form_superuser { get => Get(ref m_Form_superuser); set => Set(ref m_Form_superuser, value); }
            public Form_whatsnew m_Form_whatsnew;
            /// <summary>
            /// Last pair in the list. A new form gets its default instance by adding a public field
            /// and a property in this same shape, and the form type must have a public
            /// parameterless constructor to satisfy Get.
            /// </summary>
            public Form_whatsnew Form_whatsnew { get => Get(ref m_Form_whatsnew); set => Set(ref m_Form_whatsnew, value); }
        }
    }
}
