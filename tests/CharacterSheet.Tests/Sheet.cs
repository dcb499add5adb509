using System;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Character_Sheet_3._5_Project;

// WinForms under Mono allows one UI thread at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace CharacterSheet.Tests
{
    /// <summary>
    /// Reaches the private members of a real FormMain by reflection, as the program joins them.
    /// </summary>
    public sealed class Sheet : IDisposable
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        // Every form of every test lives on this one thread, as in the program: WinForms under Mono
        // crashes when forms are used from the test runner's changing threads.
        static readonly Control ui = StartUiThread();

        public readonly FormMain Form;

        /// <summary>Shows the form, which runs its Load handler as the program does.</summary>
        public Sheet()
        {
            Form = OnUi(() => { FormMain form = new FormMain(); form.Show(); return form; });
        }

        static Control StartUiThread()
        {
            Control control = null;
            ManualResetEvent ready = new ManualResetEvent(false);
            Thread thread = new Thread(() =>
            {
                control = new Control();
                control.CreateControl();
                ready.Set();
                Application.Run();
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            ready.WaitOne();
            return control;
        }

        public static T OnUi<T>(Func<T> work)
        {
            return (T)ui.Invoke(work);
        }

        public object Call(string method, params object[] args)
        {
            return OnUi(() => typeof(FormMain).GetMethod(method, Any).Invoke(Form, args));
        }

        public object Field(string name)
        {
            return OnUi(() => typeof(FormMain).GetField(name, Any).GetValue(Form));
        }

        public T Get<T>(string name) where T : class
        {
            return (T)Field(name);
        }

        public string this[string box]
        {
            get { return OnUi(() => Get<TextBox>(box).Text); }
            set { OnUi(() => Get<TextBox>(box).Text = value); }
        }

        public bool Checked(string box, bool value)
        {
            return OnUi(() => Get<CheckBox>(box).Checked = value);
        }

        /// <summary>
        /// Answers the next message box with this caption by clicking the named button, and tells
        /// afterwards whether one was shown.
        /// </summary>
        public Func<bool> Answer(string caption, string button)
        {
            bool shown = false;
            OnUi(() =>
            {
                System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
                timer.Tick += (sender, e) =>
                {
                    foreach (Form form in Application.OpenForms)
                    {
                        foreach (Control control in form.Controls)
                        {
                            if (form.Text == caption && control is Button && control.Text == button)
                            {
                                timer.Dispose();
                                shown = true;
                                ((Button)control).PerformClick();
                                return;
                            }
                        }
                    }
                };
                timer.Start();
                return 0;
            });
            return () => shown;
        }

        public string[,] Data
        {
            get { return (string[,])Field("data"); }
        }

        /// <summary>Sets the first value of breakdown row n.</summary>
        public void Row(int n, int value)
        {
            Data[n, 0] = value.ToString();
        }

        public void Update()
        {
            Call("UpdateAll");
        }

        public void Dispose()
        {
            Call("deleteHDfile");
            // The fonts' finalizers call into the same native libraries as the UI thread: they run
            // here, while that thread waits.
            OnUi(() => { Form.Dispose(); GC.Collect(); GC.WaitForPendingFinalizers(); return 0; });
        }
    }
}
