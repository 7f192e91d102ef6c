using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The forms share the static Variables, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace IronRemote.Tests
{
    /// <summary>
    /// Puts back every Variables field a test changed, and shows forms on the display.
    /// </summary>
    public abstract class FormTest : IDisposable
    {
        readonly Dictionary<FieldInfo, object> saved = new Dictionary<FieldInfo, object>();

        protected FormTest()
        {
            foreach (FieldInfo field in typeof(Variables).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                saved[field] = field.GetValue(null);
            }
        }

        public void Dispose()
        {
            foreach (KeyValuePair<FieldInfo, object> pair in saved)
            {
                pair.Key.SetValue(null, pair.Value);
            }
        }

        protected static T Show<T>(T form) where T : Form
        {
            form.Show();
            Application.DoEvents();
            return form;
        }

        protected static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls[name];
        }
    }
}
