using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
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
            if (!form.IsDisposed)
            {
                form.Close();
                form.Dispose();
            }
        }

        protected T Get<T>(string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        protected string Text(string name)
        {
            return Get<Control>(name).Text;
        }

        protected string Status
        {
            get { return Get<StatusStrip>("MainFormStatusBar").Items["DeviceConnectionStatus"].Text; }
        }

        protected ToolStripMenuItem Menu(string name)
        {
            return Menu(Get<MenuStrip>("MainFormMenu").Items, name);
        }

        private static ToolStripMenuItem Menu(ToolStripItemCollection items, string name)
        {
            foreach (ToolStripItem item in items)
            {
                ToolStripMenuItem menu = item as ToolStripMenuItem;
                ToolStripMenuItem found = menu == null ? null : menu.Name == name ? menu : Menu(menu.DropDownItems, name);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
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

        /// <summary>The 32-bit words written to the stand-in boards since the last Forget, in order.</summary>
        protected uint[] Words()
        {
            List<uint> words = new List<uint>();
            foreach (Match m in Regex.Matches(Board, "request 0xDD write (..) (..) (..) (..)|SPI write 0x(\\w+)"))
            {
                string hex = m.Groups[5].Success ? m.Groups[5].Value
                    : m.Groups[4].Value + m.Groups[3].Value + m.Groups[2].Value + m.Groups[1].Value;
                words.Add(Convert.ToUInt32(hex, 16));
            }
            return words.ToArray();
        }

        /// <summary>The word shown in a register box.</summary>
        protected uint Word(string box)
        {
            return Convert.ToUInt32(Text(box), 16);
        }

        /// <summary>The register boxes in the order Write All sends their words.</summary>
        protected static readonly string[] WriteAllOrder =
            { "R7Box", "R6Box", "R6ABox", "R5Box", "R5ABox", "R4Box", "R4ABox", "R3Box", "R2Box", "R1Box", "R0Box" };

        /// <summary>The words shown in these register boxes.</summary>
        protected uint[] Boxes(params string[] boxes)
        {
            return boxes.Select(Word).ToArray();
        }

        /// <summary>Raises a control's event as Windows Forms would, e.g. "OnDoubleClick".</summary>
        protected void Raise(string control, string onEvent)
        {
            typeof(Control).GetMethod(onEvent, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Get<Control>(control), new object[] { EventArgs.Empty });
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
