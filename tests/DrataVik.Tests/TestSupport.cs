using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using Business;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DrataVik.Tests
{
    /// <summary>
    /// Starts the SQL Server stand-in once per test run on a free loopback port with fresh
    /// demo and main databases made from the project's scripts, points the program at them and
    /// logs in as demo the way FrmLogin does.
    /// </summary>
    public static class TestDb
    {
        public const string DemoDb = "NorvidexServis_Demo";
        public const string MainDb = "NorvidexMainServisTakip";
        public static readonly string Root = FindRoot();
        public const int Port = 14330;
        /// <summary>The internet probe the program's settings point at; stopped, the program is offline.</summary>
        public static readonly TcpListener Probe = new TcpListener(IPAddress.Loopback, 14334);
        private static Process server;

        static TestDb()
        {
            // The program reads its files beside the exe, which under the test host is the host's folder.
            string bin = AppDomain.CurrentDomain.BaseDirectory;
            foreach (string file in new[] { "Elmar.ico", "Resimler/find.png", "Resimler/report.png", "Resimler/print.png" })
            {
                string target = Path.Combine(Application.StartupPath, file);
                Directory.CreateDirectory(Path.GetDirectoryName(target));
                File.Copy(Path.Combine(bin, file), target, true);
            }
            string data = Path.Combine(Path.GetTempPath(), "dratavik-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(data);
            string scripts = Path.Combine(Root, "Business", "Database");
            string exe = Path.Combine(Root, "stubs", "SqlServer", "bin", "Debug", "net48", "SqlServerStandIn.exe");
            // The port is fixed by the tests' App.config; another test run holding it is waited for.
            for (int tries = 0; ; tries++)
            {
                server = Process.Start(new ProcessStartInfo("mono", $"\"{exe}\" --port {Port} --data \"{data}\" --db {DemoDb}=\"{Path.Combine(scripts, "Branch.sql")}\" --db {MainDb}=\"{Path.Combine(scripts, "Main.sql")}\" --db NorvidexServis_02092019=\"{Path.Combine(scripts, "Branch.sql")}\" --parent {Process.GetCurrentProcess().Id}")
                {
                    UseShellExecute = false,
                    RedirectStandardOutput = true
                });
                string line;
                while ((line = server.StandardOutput.ReadLine()) != null && !line.Contains("listening")) { }
                if (line != null || tries == 600) break;
                System.Threading.Thread.Sleep(2000);
            }
            new System.Threading.Thread(() => { while (server.StandardOutput.ReadLine() != null) { } }) { IsBackground = true }.Start();
            AppDomain.CurrentDomain.ProcessExit += (s, e) => { try { server.Kill(); } catch { } };
            Probe.Start();
            Sessions.ConnectionString = ConnectionString(DemoDb);
        }

        public static string ConnectionString(string db)
        {
            return $"Data Source=127.0.0.1,{Port}; Initial Catalog={db}; User Id=demo; Password=demo;";
        }

        /// <summary>Logs in as demo/demo through the program's own calls, as FrmLogin does.</summary>
        public static void Login()
        {
            Sessions.ConnectionString = ConnectionString(DemoDb);
            Utility.DbName = DemoDb;
            int userID = DataAccess.Get.UserLogin("demo", "demo");
            Assert.True(userID > 0, "demo/demo must log in");
            var user = DataAccess.Get.GetUser(userID);
            Sessions.UserID = userID;
            Sessions.BranchID = ((Model.SubeKullanici)user).SubeID;
            Sessions.LoginUser = user;
            Sessions.CompanyName = DataAccess.Get.GetCompanyName();
            using (var login = new FrmLogin())
                typeof(FrmLogin).GetMethod("SetUserAuthority", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(login, null);
            if (Utility.SeasonID <= 0)
                Utility.SeasonID = DataAccess.Get.GetListSeason().First().SezonID;
        }

        private static string FindRoot()
        {
            var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (dir != null && !File.Exists(Path.Combine(dir.FullName, "DrataVik.sln")))
                dir = dir.Parent;
            return dir.FullName;
        }
    }

    /// <summary>
    /// Runs UI code and answers the message boxes it shows: each box's text is recorded and the
    /// box is closed with the given answer (Yes for questions by default).
    /// </summary>
    public static class Ui
    {
        public static List<string> Run(Action action, DialogResult answer = DialogResult.Yes, params Type[] close)
        {
            var texts = new List<string>();
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (close.Contains(form.GetType()) && form.Visible)
                    {
                        texts.Add("[" + form.GetType().Name + "]");
                        form.Close();
                    }
                    if (form.GetType().Name != "MessageBoxForm" || !form.Visible) continue;
                    var field = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    texts.Add(field != null ? (string)field.GetValue(form) : form.Text);
                    bool yesNo = form.Controls.OfType<Button>().Any(b => b.DialogResult == DialogResult.Yes || b.Text.Replace("&", "") == "Yes");
                    form.DialogResult = yesNo ? answer : DialogResult.OK;
                }
            };
            timer.Start();
            try { action(); Application.DoEvents(); }
            finally { timer.Stop(); timer.Dispose(); }
            return texts;
        }

        /// <summary>Reads a private field of a form (its controls are private, as the designer writes them).</summary>
        public static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>Clicks a button of a form as a user would (a button clicks only on a shown form).</summary>
        public static void Click(Form form, string button)
        {
            if (!form.Visible) form.Show();
            Field<Button>(form, button).PerformClick();
        }

        /// <summary>
        /// A left click on a grid cell, handed to the grid's window as the window system hands a
        /// user's click (button down, then up).
        /// </summary>
        public static void ClickCell(DevExpress.XtraGrid.Views.Grid.GridView view, int rowHandle, DevExpress.XtraGrid.Columns.GridColumn column)
        {
            var grid = Field<DataGridView>(view, "dgv");
            int col = CellColumn(grid, column), row = Field<List<int>>(view, "disp").IndexOf(rowHandle);
            // The user first scrolls a cell out of sight into view with the grid's scroll bars (the filter row is at the top).
            if (grid.Rows[row].Frozen && grid.GetCellDisplayRectangle(col, row, true).Height == 0) Scroll(grid, "VerticalScrollBar", 0);
            if (grid.GetCellDisplayRectangle(col, row, true).Width < grid.GetCellDisplayRectangle(col, row, false).Width)
                Scroll(grid, "HorizontalScrollBar", grid.Columns.Cast<DataGridViewColumn>().Take(col).Sum(c => c.Width));
            var cell = grid.GetCellDisplayRectangle(col, row, true);
            Press(grid, cell.X + cell.Width / 2, cell.Y + cell.Height / 2);
        }

        /// <summary>A left click on a row's header (the indicator left of its cells), handed to the grid's window as ClickCell does.</summary>
        public static void ClickRowHeader(DevExpress.XtraGrid.Views.Grid.GridView view, int rowHandle)
        {
            var grid = Field<DataGridView>(view, "dgv");
            var row = grid.GetRowDisplayRectangle(Field<List<int>>(view, "disp").IndexOf(rowHandle), true);
            Press(grid, row.X + grid.RowHeadersWidth / 2, row.Y + row.Height / 2);
        }

        static void Press(DataGridView grid, int x, int y)
        {
            var at = (IntPtr)((y << 16) | x);
            var wndProc = typeof(DataGridView).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance);
            wndProc.Invoke(grid, new object[] { Message.Create(grid.Handle, 0x201, (IntPtr)1, at) });
            wndProc.Invoke(grid, new object[] { Message.Create(grid.Handle, 0x202, IntPtr.Zero, at) });
            Application.DoEvents();
        }

        static void Scroll(DataGridView grid, string bar, int value)
        {
            var scrollBar = (ScrollBar)typeof(DataGridView).GetProperty(bar, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(grid);
            int old = scrollBar.Value;
            scrollBar.Value = Math.Max(scrollBar.Minimum, Math.Min(value, scrollBar.Maximum - scrollBar.LargeChange + 1));
            typeof(ScrollBar).GetMethod("OnScroll", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(scrollBar, new object[] { new ScrollEventArgs(ScrollEventType.ThumbPosition, old, scrollBar.Value) });
        }

        /// <summary>Opens a grid cell's editor and types the text into it, as a user does after a double click.</summary>
        public static void TypeInCell(DevExpress.XtraGrid.Views.Grid.GridView view, int rowHandle, DevExpress.XtraGrid.Columns.GridColumn column, string text)
        {
            var grid = Field<DataGridView>(view, "dgv");
            grid.CurrentCell = grid[CellColumn(grid, column), Field<List<int>>(view, "disp").IndexOf(rowHandle)];
            grid.BeginEdit(true);
            grid.EditingControl.Text = text;
        }

        /// <summary>A key pressed on the grid's open editor, handed to it as the window system does.</summary>
        public static void PressKeyInCell(DevExpress.XtraGrid.Views.Grid.GridView view, Keys key)
        {
            var editor = Field<DataGridView>(view, "dgv").EditingControl;
            var message = Message.Create(editor.Handle, 0x100, (IntPtr)key, IntPtr.Zero);
            editor.PreProcessMessage(ref message);
            Application.DoEvents();
        }

        /// <summary>The grid's column of a view column; without one, the multi-select check box column.</summary>
        static int CellColumn(DataGridView grid, DevExpress.XtraGrid.Columns.GridColumn column)
        {
            return column == null ? 0 : grid.Columns.Cast<DataGridViewColumn>().Single(c => c.Name == (column.Name ?? column.FieldName)).Index;
        }

        /// <summary>Calls a private handler of a form, as its control would.</summary>
        public static void Call(object form, string method, params object[] args)
        {
            form.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).Invoke(form, args);
        }
    }
}
