/*
 * Declares a module with one async WebView2 initializer whose body is empty, so awaiting it does
 * nothing and completes immediately.
 */
using Microsoft.VisualBasic.CompilerServices;
using System.Threading.Tasks;
using global::Microsoft.Web.WebView2.WinForms;
using System.Security.Policy;
using System.Windows.Forms.VisualStyles;
using System.Web;

namespace VIP
{
    [StandardModule]
    internal sealed class WebView2Module
    {
        public async static Task InitializeWebView2()
        {
        }
    }
}
