using System.Drawing.Imaging;
using System.Security.Cryptography;
using System.ServiceProcess;
using System.Web;
using System.Windows;
using System.Windows.Forms;

namespace VIP
{
    /// <summary>
    /// Button that still raises Click on mouse press but never takes focus, so focus stays in the
    /// active control.
    /// </summary>
    public class ExButton : Button
    {
        /// <summary>
        /// Clearing Selectable also keeps Tab from stopping here.
        /// </summary>
        public ExButton()
        {
            // Set to false to not allow focus
            this.SetStyle(ControlStyles.Selectable, false);
        }
    }
}
