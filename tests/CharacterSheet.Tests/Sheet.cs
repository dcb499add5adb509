using System;
using System.Reflection;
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

        public readonly FormMain Form = new FormMain();

        /// <summary>Shows the form, which runs its Load handler as the program does.</summary>
        public Sheet()
        {
            Form.Show();
        }

        public object Call(string method, params object[] args)
        {
            return typeof(FormMain).GetMethod(method, Any).Invoke(Form, args);
        }

        public object Field(string name)
        {
            return typeof(FormMain).GetField(name, Any).GetValue(Form);
        }

        public void SetField(string name, object value)
        {
            typeof(FormMain).GetField(name, Any).SetValue(Form, value);
        }

        public T Get<T>(string name) where T : Control
        {
            return (T)Field(name);
        }

        public string this[string box]
        {
            get { return Get<TextBox>(box).Text; }
            set { Get<TextBox>(box).Text = value; }
        }

        public bool Checked(string box, bool value)
        {
            return Get<CheckBox>(box).Checked = value;
        }

        public string[,] Data
        {
            get { return (string[,])Field("data"); }
        }

        /// <summary>Sets the first value of breakdown row n and recalculates.</summary>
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
            Form.Dispose();
        }
    }
}
