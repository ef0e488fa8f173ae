using System;
using System.Data;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using QRCoder;

namespace VIP
{
    // The modules and small types that Form_TechHours_Details.LaborAndPayChecks.cs calls.

    public static class MySqlApps
    {
        private static MySqlConnection _Mysql_Connection;

        /// <summary>
        /// The shared connection of the tech-hours screen, opened when it is read. Its connection
        /// string keeps the password, so a second connection can be built from it.
        /// </summary>
        public static MySqlConnection Mysql_Connection
        {
            get
            {
                if (_Mysql_Connection == null)
                    _Mysql_Connection = new MySqlConnection(new MySqlConnectionStringBuilder(Mysql_GlobalData.MySQLConfig.ServerString) { PersistSecurityInfo = true }.ConnectionString);
                if (_Mysql_Connection.State != ConnectionState.Open)
                {
                    _Mysql_Connection.Close();
                    _Mysql_Connection.Open();
                }
                return _Mysql_Connection;
            }
        }

        /// <summary>
        /// Runs action with the connection open. A connection that was closed is closed again.
        /// </summary>
        public static T WithOpen<T>(this MySqlConnection connection, Func<MySqlConnection, T> action)
        {
            bool opened = connection.State != ConnectionState.Open;
            if (opened)
                connection.Open();
            try
            {
                return action(connection);
            }
            finally
            {
                if (opened)
                    connection.Close();
            }
        }
    }

    public static class MySqlProcedures
    {
        /// <summary>
        /// Runs sql on the shared connection with a parameter @name for each property of
        /// parameters, e.g. new { pay_id } gives @pay_id. Gives the first column of the first row,
        /// or default(T) when there is no row or the value is NULL.
        /// </summary>
        public static T ExecuteScalar<T>(string sql, object parameters)
        {
            using (var cmd = new MySqlCommand(sql, MySqlApps.Mysql_Connection))
            {
                if (parameters != null)
                {
                    foreach (var property in parameters.GetType().GetProperties())
                        cmd.Parameters.AddWithValue("@" + property.Name, property.GetValue(parameters));
                }
                object result = cmd.ExecuteScalar();
                if (result == null || result is DBNull)
                    return default;
                return (T)Convert.ChangeType(result, Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T));
            }
        }
    }

    public static class Algorithms
    {
        /// <summary>
        /// Tells whether a cell's text fails a check. The check gets the text as a bool or a
        /// number when it reads as one, else as the text. A check that cannot judge a value of
        /// that kind (an invalid cast) does not fail it.
        /// </summary>
        public static bool CheckProperity(string text, Func<object, bool> fails)
        {
            object value = text;
            if (bool.TryParse(text, out bool flag))
                value = flag;
            else if (double.TryParse(text, out double number))
                value = number;
            try
            {
                return fails(value);
            }
            catch (InvalidCastException)
            {
                return false;
            }
        }

        /// <summary>
        /// A description fails when it is empty.
        /// </summary>
        public static readonly Func<object, bool> OthCon = value => value is string text && text.Trim().Length == 0;

        /// <summary>
        /// A measurement fails when it is not a number or is below zero.
        /// </summary>
        public static readonly Func<object, bool> LBrake = value => !(value is double number) || number < 0;

        public static readonly Func<object, bool> RBrake = LBrake;

        public static readonly Func<object, bool> Pressure = LBrake;
    }

    /// <summary>
    /// The signed-in user of the tech-hours screen. The pay id is shown only when that user is
    /// the selected tech.
    /// </summary>
    public static class Tech_Hours
    {
        public static int General_UserID;
    }

    /// <summary>
    /// The tech list of the tech-hours screen: the tech whose hours are shown.
    /// </summary>
    public static class UserControl_TechHours
    {
        public static int SelectedUserId;

        /// <summary>
        /// A details form calls this when it closes, to refresh the list. The list here holds no
        /// results of its own, so there is nothing to refresh.
        /// </summary>
        public static void Button_Search_Click(object sender, EventArgs e)
        {
        }
    }

    public static class TaskException
    {
        /// <summary>
        /// Shows message in an error box over the window with the handle owner (none for
        /// IntPtr.Zero) and gives the button pressed.
        /// </summary>
        public static Task<DialogResult> ExceptionAsync(IntPtr owner, string message)
        {
            IWin32Window window = owner == IntPtr.Zero ? null : Control.FromHandle(owner);
            return Task.FromResult(MessageBox.Show(window, message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error));
        }
    }

    public class QRCodeItem
    {
        public Image GetQRCode(QRCodeData data)
        {
            QRCode qrCode = new QRCode(data);
            return qrCode.GetGraphic(20);
        }
    }

    /// <summary>
    /// How a list cell is drawn: colour, font and font size. Empty colour, no font and size 0
    /// leave the list's own.
    /// </summary>
    public class Style
    {
        public Color Color;
        public Font Font;
        public int Size;
        public bool Italic;
    }

    /// <summary>
    /// The style a list cell carries in its Tag.
    /// </summary>
    public class SubItem : Style
    {
    }
}
