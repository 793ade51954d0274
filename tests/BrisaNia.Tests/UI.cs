using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace BrisaNia.Tests
{
    // Drives the program's forms as a user would: their controls, their handlers, their modal dialogs.
    public static class UI
    {
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        public static T Get<T>(object form, string name)
        {
            // GetField does not return private fields declared on base types, so each type in the
            // chain is searched on its own.
            for (Type t = form.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo field = t.GetField(name, Any | BindingFlags.DeclaredOnly);
                if (field != null)
                {
                    return (T)field.GetValue(form);
                }
            }
            throw new MissingFieldException(form.GetType().Name, name);
        }

        public static void Click(object form, string button)
        {
            Raise(Get<Control>(form, button), "OnClick");
        }

        // Double-clicks the given row of a grid
        public static void DoubleClick(object form, string grid, string view, int row)
        {
            // The row is focused first, so the double-click handler reads this row.
            Get<DevExpress.XtraGrid.Views.Grid.GridView>(form, view).FocusedRowHandle = row;
            Raise(Get<Control>(form, grid), "OnDoubleClick");
        }

        private static void Raise(Control control, string method)
        {
            // OnClick and OnDoubleClick are protected on Control. Invoking them raises the
            // handlers without a mouse or a visible window.
            typeof(Control).GetMethod(method, Any).Invoke(control, new object[] { EventArgs.Empty });
            Application.DoEvents();
        }

        // Runs trigger; when a form of type T is shown, hands it to onShown, then closes it if still open
        public static void WhenShown<T>(Action trigger, Action<T> onShown, Func<Form, bool> which = null) where T : Form
        {
            bool seen = false;
            Exception failure = null;
            // A Forms timer ticks on the UI thread. It still fires while trigger sits in a modal
            // dialog's message loop.
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (f is T && f.Visible && (which == null || which(f)))
                    {
                        // The timer is stopped before onShown, so a dialog opened inside onShown
                        // is not caught again.
                        timer.Stop();
                        seen = true;
                        // An exception thrown in a tick would reach the message loop, not the
                        // test. It is kept and rethrown once trigger returns.
                        try { onShown((T)f); } catch (Exception ex) { failure = ex; }
                        // Closing the form ends ShowDialog, which lets trigger return.
                        if (!f.IsDisposed && f.Visible) f.Close();
                        return;
                    }
                }
            };
            timer.Start();
            trigger();
            timer.Dispose();
            if (failure != null) throw new Exception(failure.Message, failure);
            Assert.True(seen, typeof(T).Name + " was not shown");
        }

        // Answers the next file dialog with the given path, as the user typing it and pressing Save or Open
        public static void WhenFileChosen(string path, Action trigger)
        {
            WhenShown<Form>(trigger, f =>
            {
                f.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                f.Controls.OfType<Button>().First(b => b.Text == "Save" || b.Text == "Open").PerformClick();
            }, f => f.Modal && f.GetType().Name == "DialogForm");
        }

        // The values of a field in the rows a grid view shows
        public static string[] Values(DevExpress.XtraGrid.Views.Grid.GridView view, string field)
        {
            return Enumerable.Range(0, view.RowCount).Select(i => Convert.ToString(view.GetRowCellValue(i, field))).ToArray();
        }

        // The program's start, as from the command line
        public static void Start(string user, string password)
        {
            typeof(ASKFORM).Assembly.EntryPoint.Invoke(null, new object[] { new[] { user, password } });
        }

        public static ASKFORM Open(string user, string password)
        {
            // Only the first login record is used. An empty result throws here.
            wsLogin[] users = new WSTelreto().LoginUser(user, password);
            ASKFORM form = new ASKFORM(users[0]);
            form.Show();
            Application.DoEvents();
            return form;
        }
    }
}
