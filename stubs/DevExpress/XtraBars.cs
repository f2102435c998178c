// Stand-in for the vendor WinForms suite's bars (DevExpress.XtraBars): the accordion menu, the
// fluent form frame and the toast notifications. Plain System.Windows.Forms controls with only the
// members the program uses; the menu elements raise Click and the toasts show their text in a
// small window that closes by itself.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars { }
namespace DevExpress.XtraBars.Docking { }
namespace DevExpress.XtraBars.Ribbon { }

namespace DevExpress.XtraBars.Navigation
{
    public enum ElementStyle { Group, Item }
    public enum ScrollBarMode { Default, Hidden }
    public enum AccordionControlViewType { Standard, HamburgerMenu }
    public enum HeaderElementType { Image, Text, ExpandButton, Badge }
    public enum HeaderElementAlignment { Default, Near }

    public class HeaderElementInfo
    {
        public HeaderElementInfo(HeaderElementType type, HeaderElementAlignment alignment = HeaderElementAlignment.Default)
        {
            Type = type;
            Alignment = alignment;
        }

        public HeaderElementType Type { get; }
        public HeaderElementAlignment Alignment { get; }
    }

    /// <summary>A group (shown as a heading) or an item (shown as a button that raises Click).</summary>
    public class AccordionControlElement : Component
    {
        private string text;
        internal Control View;

        public string Name { get; set; }
        public bool Expanded { get; set; }
        public ElementStyle Style { get; set; }
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public ListWithAddRange<AccordionControlElement> Elements { get; } = new ListWithAddRange<AccordionControlElement>();
        public ListWithAddRange<HeaderElementInfo> HeaderTemplate { get; } = new ListWithAddRange<HeaderElementInfo>();
        public event EventHandler Click;

        public string Text
        {
            get => text;
            set { text = value; if (View != null) View.Text = value; }
        }

        internal Control CreateView(int width)
        {
            if (Style == ElementStyle.Item)
            {
                var button = new Button
                {
                    Name = Name, Text = text, Image = ImageOptions.Image, FlatStyle = FlatStyle.Flat,
                    TextAlign = ContentAlignment.MiddleLeft, ImageAlign = ContentAlignment.MiddleLeft, UseMnemonic = false,
                    TextImageRelation = TextImageRelation.ImageBeforeText, Size = new Size(width, 32)
                };
                button.FlatAppearance.BorderSize = 0;
                button.Click += (s, e) => Click?.Invoke(this, e);
                View = button;
            }
            else
            {
                View = new Label { Name = Name, Text = text, Font = new Font(Control.DefaultFont, FontStyle.Bold), Size = new Size(width, 28), TextAlign = ContentAlignment.BottomLeft };
            }
            return View;
        }
    }

    /// <summary>The menu: every group's heading followed by its items, top to bottom.</summary>
    public class AccordionControl : FlowLayoutPanel, ISupportInitialize
    {
        public AccordionControl()
        {
            FlowDirection = FlowDirection.TopDown;
            WrapContents = false;
            BackColor = Color.WhiteSmoke;
        }

        public ListWithAddRange<AccordionControlElement> Elements { get; } = new ListWithAddRange<AccordionControlElement>();
        /// <summary>
        /// ScrollBarMode and ViewType are stored only; the panel neither switches its scroll bars
        /// nor turns into a hamburger menu as the DevExpress control does.
        /// </summary>
        public ScrollBarMode ScrollBarMode { get; set; }
        public AccordionControlViewType ViewType { get; set; }

        public void BeginInit() { }

        public void EndInit()
        {
            Controls.Clear();
            foreach (var group in Elements)
            {
                Controls.Add(group.CreateView(Width - 10));
                // Items are added whatever the group's Expanded value, so nothing collapses as in
                // DevExpress; elements added after EndInit get no view until it runs again.
                foreach (var item in group.Elements) Controls.Add(item.CreateView(Width - 10));
            }
        }
    }
}

namespace DevExpress.XtraBars.FluentDesignSystem
{
    public class FluentDesignForm : XtraForm
    {
        /// <summary>
        /// These three are only stored; DevExpress places the navigation control and the container
        /// inside the form, while this stub does not lay them out.
        /// </summary>
        public Control ControlContainer { get; set; }
        public FluentDesignFormControl FluentDesignFormControl { get; set; }
        public Control NavigationControl { get; set; }
        public bool EnableAcrylicAccent { get; set; }
    }

    public class FluentDesignFormContainer : Panel { }

    /// <summary>The strip at the top of the fluent form.</summary>
    public class FluentDesignFormControl : Panel, ISupportInitialize
    {
        public FluentDesignFormControl()
        {
            Dock = DockStyle.Top;
            BackColor = Color.FromArgb(53, 116, 184);
        }

        public Form FluentDesignForm { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraBars.ToastNotifications
{
    public enum ToastNotificationTemplate { Text02, ImageAndText02 }

    public interface IToastNotificationProperties
    {
        string Header { get; set; }
        string Body { get; set; }
    }

    public class ToastNotification : IToastNotificationProperties
    {
        public ToastNotification(object id, Image image, string header, string body, string body2, ToastNotificationTemplate template)
        {
            ID = id;
            Image = image;
            Header = header;
            Body = body;
            Body2 = body2;
            Template = template;
        }

        public object ID { get; }
        public Image Image { get; set; }
        public string Header { get; set; }
        public string Body { get; set; }
        public string Body2 { get; set; }
        public ToastNotificationTemplate Template { get; set; }
    }

    /// <summary>The small window a toast is shown in: header and body, gone after a few seconds.</summary>
    public class ToastForm : Form
    {
        private readonly Timer timer = new Timer { Interval = 6000 };

        public ToastForm(string header, string body)
        {
            Text = header;
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            ShowInTaskbar = false;
            TopMost = true;
            StartPosition = FormStartPosition.Manual;
            Size = new Size(360, 120);
            var area = Screen.PrimaryScreen.WorkingArea;
            var shown = Application.OpenForms.OfType<ToastForm>().Count();
            Location = new Point(area.Right - Width - 10, area.Bottom - (Height + 10) * (shown + 1));
            Controls.Add(new Label { Name = "lblBody", Text = body, Dock = DockStyle.Fill, Padding = new Padding(8) });
            Controls.Add(new Label { Name = "lblHeader", Text = header, Dock = DockStyle.Top, Height = 24, Font = new Font(DefaultFont, FontStyle.Bold), Padding = new Padding(8, 4, 8, 0) });
            timer.Tick += (s, e) => Close();
            timer.Start();
        }

        protected override bool ShowWithoutActivation => true;

        protected override void Dispose(bool disposing)
        {
            if (disposing) timer.Dispose();
            base.Dispose(disposing);
        }
    }

    public class ToastNotificationsManager : Component, ISupportInitialize
    {
        public ToastNotificationsManager() { }
        public ToastNotificationsManager(IContainer container) { container.Add(this); }

        public string ApplicationId { get; set; }
        public List<IToastNotificationProperties> Notifications { get; } = new List<IToastNotificationProperties>();

        /// <summary>
        /// Only Header and Body are shown; Image, Body2, Template and ApplicationId are ignored,
        /// whereas DevExpress shows a Windows toast built from the template.
        /// </summary>
        public void ShowNotification(IToastNotificationProperties notification)
        {
            new ToastForm(notification.Header, notification.Body).Show();
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
