using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using EVVONO;
using Xunit;

// Windows Forms under Mono wants one form at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EVVONO.Tests
{
    /// <summary>
    /// Opens the main form as Program.Main does and catches what the stand-in boards print.
    /// </summary>
    public abstract class FormTest : IDisposable
    {
        protected readonly Main_Form form = new Main_Form();
        private readonly TextWriter console = Console.Out;
        private readonly StringWriter board = new StringWriter();

        protected FormTest()
        {
            Console.SetOut(board);
            form.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            Console.SetOut(console);
            form.Close();
            form.Dispose();
        }

        protected T Get<T>(string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        protected string Text(string name)
        {
            return Get<Control>(name).Text;
        }

        protected ToolStripMenuItem Menu(string name)
        {
            return (ToolStripMenuItem)Get<MenuStrip>("MainFormMenu").Items.Find(name, true)[0];
        }

        protected void ShowTab(string name)
        {
            Get<TabControl>("TabControl").SelectedTab = Get<TabPage>(name);
            Application.DoEvents();
        }

        protected void Click(string name)
        {
            Get<Button>(name).PerformClick();
        }

        protected void Pick(string part)
        {
            ShowTab("DeviceSelectionTab");
            Get<RadioButton>(part).PerformClick();
        }

        /// <summary>Connects the stand-in USB adapter board ("USBselector") or SDP board ("SDPSelector").</summary>
        protected void Connect(string selector)
        {
            ShowTab("DeviceSelectionTab");
            Get<RadioButton>(selector).Checked = true;
            Click("ConnectDeviceButton");
            Forget();
        }

        /// <summary>What reached the stand-in boards since the last Forget.</summary>
        protected string Board
        {
            get { return board.ToString(); }
        }

        protected void Forget()
        {
            board.GetStringBuilder().Clear();
        }

        protected object Call(string method, params object[] args)
        {
            return typeof(Main_Form).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, args);
        }
    }
}
