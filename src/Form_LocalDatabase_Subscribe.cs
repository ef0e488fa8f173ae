namespace VIP
{
    // Shown instead of a screen when the Local Database subscription has expired. Renewing goes to the
    // subscription server; the check stays in force until that server reports the renewal.
    public class Form_LocalDatabase_Subscribe : Form_Cloud_Subscribe
    {
        public Form_LocalDatabase_Subscribe() : base("Local Database", () => My.MyProject.Forms.Form_MainContainer.Local_ExpiresOn)
        {
            Name = "Form_LocalDatabase_Subscribe";
        }
    }
}
