// Stand-in for Microsoft WebView2 (package Microsoft.Web.WebView2: the WinForms control and the Core
// types), whose control ends the message loop under Mono on its first paint. It is a browser, and a
// browser is not rebuilt here: the control shows no page and runs no script. It holds only the members
// the program calls and raises CoreWebView2InitializationCompleted and NavigationCompleted the way the
// real control does, so the forms' code around the browser runs. ExecuteScriptAsync answers "null",
// WebView2's answer for a script without a result. A page of this machine (the local replacement
// server, stubs/outside_server.py) is fetched as plain text on a connection of its own, as a browser
// does: its links are shown, each a LinkLabel that navigates (links on one line of the page side by
// side), and a literal chrome.webview.postMessage("...") or postMessage('...') call in it is raised as
// WebMessageReceived, the way a page's script posts to the program. No other script runs and nothing
// else is drawn.
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Microsoft.Web.WebView2.Core;

namespace Microsoft.Web.WebView2.WinForms
{
    public class CoreWebView2CreationProperties
    {
    }

    public class WebView2 : Control, ISupportInitialize
    {
        private Uri source;

        public event EventHandler<CoreWebView2InitializationCompletedEventArgs> CoreWebView2InitializationCompleted;
        public event EventHandler<CoreWebView2NavigationCompletedEventArgs> NavigationCompleted;
        public event EventHandler<CoreWebView2WebMessageReceivedEventArgs> WebMessageReceived;

        public bool AllowExternalDrop { get; set; }
        public CoreWebView2CreationProperties CreationProperties { get; set; }
        public Color DefaultBackgroundColor { get; set; } = Color.White;
        public double ZoomFactor { get; set; } = 1.0;
        public CoreWebView2 CoreWebView2 { get; private set; }

        /// <summary>
        /// Setting Source creates CoreWebView2 first when needed, as the real control does, then
        /// navigates: NavigationCompleted follows once the current message is handled.
        /// </summary>
        public Uri Source
        {
            get => source;
            set
            {
                source = value;
                if (CoreWebView2 == null)
                    EnsureCoreWebView2Async();
                Invalidate();
                var args = new CoreWebView2NavigationCompletedEventArgs(true);
                var context = SynchronizationContext.Current;
                if (context != null)
                    context.Post(_ => { NavigationCompleted?.Invoke(this, args); Load_Page(); }, null);
                else
                    NavigationCompleted?.Invoke(this, args);
            }
        }

        /// <summary>
        /// Shows the links of a page of this machine and raises the message its script posts. The page is
        /// fetched off the UI thread on a connection of its own, as a browser does: not through the
        /// program's HTTP connections (System.Net's few a host), and never waiting without end.
        /// </summary>
        private async void Load_Page()
        {
            Controls.Clear();
            var address = source;
            if (address == null || !address.IsLoopback || address.Scheme != "http")
                return;
            string page;
            try
            {
                page = await Task.Run(() => Fetch_Page(address));
            }
            catch (Exception ex) when (ex is IOException || ex is SocketException || ex is AggregateException || ex is TimeoutException)
            {
                return;
            }
            // A browser closed, or gone on to another page, meanwhile shows and raises nothing.
            if (IsDisposed || page == null || address != source)
                return;
            // Links on one line of the page stand side by side; each line starts a new row.
            int top = 10, left = 10, line = 0;
            foreach (Match link in Regex.Matches(page, "<a href=\"([^\"]*)\">(.*?)</a>", RegexOptions.Singleline))
            {
                int linkLine = page.Substring(0, link.Index).Split('\n').Length;
                if (Controls.Count > 0 && linkLine != line)
                {
                    top += Controls[Controls.Count - 1].PreferredSize.Height + 10;
                    left = 10;
                }
                line = linkLine;
                var target = new Uri(source, WebUtility.HtmlDecode(link.Groups[1].Value));
                var label = new LinkLabel { Text = WebUtility.HtmlDecode(link.Groups[2].Value), AutoSize = true, Location = new Point(left, top), BackColor = DefaultBackgroundColor };
                label.LinkClicked += (s, e) => Source = target;
                Controls.Add(label);
                left += label.PreferredWidth + 20;
            }
            // The message is a string literal in double quotes or, for JSON, in single quotes.
            Match message = Regex.Match(page, "chrome\\.webview\\.postMessage\\((?:\"([^\"]*)\"|'([^']*)')\\)");
            if (message.Success)
                WebMessageReceived?.Invoke(this, new CoreWebView2WebMessageReceivedEventArgs(message.Groups[1].Success ? message.Groups[1].Value : message.Groups[2].Value));
        }

        /// <summary>GETs the page over its own socket (HTTP/1.0, no keep-alive); null unless the answer is 200.</summary>
        private static string Fetch_Page(Uri address)
        {
            using (var client = new TcpClient())
            {
                if (!client.ConnectAsync(address.Host, address.Port).Wait(10000))
                    throw new TimeoutException();
                client.ReceiveTimeout = client.SendTimeout = 10000;
                var stream = client.GetStream();
                byte[] request = Encoding.ASCII.GetBytes("GET " + address.PathAndQuery + " HTTP/1.0\r\nHost: " + address.Authority + "\r\nConnection: close\r\n\r\n");
                stream.Write(request, 0, request.Length);
                string answer = new StreamReader(stream, Encoding.UTF8).ReadToEnd();
                int body = answer.IndexOf("\r\n\r\n");
                return Regex.IsMatch(answer, "^HTTP/1\\.[01] 200 ") && body >= 0 ? answer.Substring(body + 4) : null;
            }
        }

        /// <summary>Creates CoreWebView2 once and raises CoreWebView2InitializationCompleted.</summary>
        public Task EnsureCoreWebView2Async(CoreWebView2Environment environment = null)
        {
            if (CoreWebView2 == null)
            {
                CoreWebView2 = new CoreWebView2();
                CoreWebView2InitializationCompleted?.Invoke(this, new CoreWebView2InitializationCompletedEventArgs(true));
            }
            return Task.CompletedTask;
        }

        public Task<string> ExecuteScriptAsync(string script)
        {
            if (CoreWebView2 == null)
                throw new InvalidOperationException("CoreWebView2 is not initialized yet.");
            return CoreWebView2.ExecuteScriptAsync(script);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.Clear(DefaultBackgroundColor);
            if (source != null)
                TextRenderer.DrawText(e.Graphics, source.AbsoluteUri, Font, ClientRectangle, Color.Gray, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            base.OnPaint(e);
        }
    }
}

namespace Microsoft.Web.WebView2.Core
{
    public class CoreWebView2Environment
    {
        /// <summary>Creates the user data folder, where the browser would keep its profile.</summary>
        public static Task<CoreWebView2Environment> CreateAsync(string browserExecutableFolder = null, string userDataFolder = null)
        {
            if (!string.IsNullOrEmpty(userDataFolder))
                Directory.CreateDirectory(userDataFolder);
            return Task.FromResult(new CoreWebView2Environment());
        }
    }

    public class CoreWebView2
    {
        public CoreWebView2Profile Profile { get; } = new CoreWebView2Profile();

        public Task<string> ExecuteScriptAsync(string javaScript)
        {
            return Task.FromResult("null");
        }
    }

    /// <summary>The browser keeps no browsing data, so there is nothing to clear.</summary>
    public class CoreWebView2Profile
    {
        public Task ClearBrowsingDataAsync(CoreWebView2BrowsingDataKinds dataKinds, DateTime startTime, DateTime endTime)
        {
            return Task.CompletedTask;
        }
    }

    [Flags]
    public enum CoreWebView2BrowsingDataKinds
    {
        GeneralAutofill = 1,
        PasswordAutosave = 2
    }

    public class CoreWebView2InitializationCompletedEventArgs : EventArgs
    {
        internal CoreWebView2InitializationCompletedEventArgs(bool isSuccess)
        {
            IsSuccess = isSuccess;
        }

        public bool IsSuccess { get; }
    }

    public class CoreWebView2NavigationCompletedEventArgs : EventArgs
    {
        internal CoreWebView2NavigationCompletedEventArgs(bool isSuccess)
        {
            IsSuccess = isSuccess;
        }

        public bool IsSuccess { get; }
    }

    public class CoreWebView2WebMessageReceivedEventArgs : EventArgs
    {
        private readonly string message;

        internal CoreWebView2WebMessageReceivedEventArgs(string message)
        {
            this.message = message;
        }

        public string TryGetWebMessageAsString()
        {
            return message;
        }
    }
}
