// Stand-in for the vendor WinForms suite's utilities (DevExpress.Utils, DevExpress.Skins,
// DevExpress.Data): the enums and event arguments the program uses. The persistence behaviour,
// which keeps a form's size and place in the registry, is a plain stand-in that stores nothing.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.Data { }

namespace DevExpress.Skins
{
    public static class CommonSkins { }
}

namespace DevExpress.Utils
{
    public enum DefaultBoolean { Default, True, False }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum FormatType { None, Numeric, DateTime, Custom }

    public class DXMouseEventArgs : MouseEventArgs
    {
        public DXMouseEventArgs(MouseButtons buttons, int clicks, int x, int y, int delta) : base(buttons, clicks, x, y, delta) { }
    }
}

namespace DevExpress.Utils.BehaviorSource
{
    public class PersistenceBehaviorSourceForForm { }
}

namespace DevExpress.Utils.Behaviors
{
    public abstract class Behavior { }

    public class BehaviorManager : Component, ISupportInitialize
    {
        public BehaviorManager(IContainer container) { container.Add(this); }
        public void SetBehaviors(Control control, Behavior[] behaviors) { }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.Utils.Behaviors.Common
{
    public enum Storage { Registry, File }

    public class PersistenceBehavior : Behavior
    {
        public static Behavior Create(Type sourceType, object properties, Storage storage, DefaultBoolean enabled)
        {
            return new PersistenceBehavior();
        }
    }
}
