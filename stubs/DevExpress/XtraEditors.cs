// Stand-in for the vendor WinForms suite's editors (DevExpress.XtraEditors), which cannot be had here.
// Each editor is a plain System.Windows.Forms control with only the members the program uses:
// EditValue is bindable (it raises EditValueChanged), and Properties carry MaxLength, Items,
// Minimum and Maximum to the control underneath.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum ImageLocation { Default, MiddleCenter }
    public enum ImageAlignToText { None, TopCenter }
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseTextOptions { get; set; }
        public bool UseBorderColor { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
    }

    /// <summary>Font and colours; set on an owner control, they are applied to it.</summary>
    public class AppearanceObject
    {
        private readonly Control owner;
        private readonly Action<Color> backColorSink;
        private Font font;
        private Color foreColor, backColor;

        public AppearanceObject(Control owner = null, Action<Color> backColorSink = null)
        {
            this.owner = owner;
            this.backColorSink = backColorSink;
        }

        /// <summary>
        /// The Use* flags, TextOptions and BorderColor are stored only; Font, ForeColor and
        /// BackColor reach the owner as soon as they are set, whatever the flags say.
        /// </summary>
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
        public Color BorderColor { get; set; }
        public Font Font { get => font; set { font = value; if (owner != null) owner.Font = value; } }
        public Color ForeColor { get => foreColor; set { foreColor = value; if (owner != null) owner.ForeColor = value; } }

        public Color BackColor
        {
            get => backColor;
            set
            {
                backColor = value;
                if (backColorSink != null) backColorSink(value);
                else if (owner != null) owner.BackColor = value;
            }
        }
    }

    public class ImageOptions
    {
        private readonly ButtonBase owner;
        private Image image;
        public ImageOptions(ButtonBase owner = null) { this.owner = owner; }
        public Image Image { get => image; set { image = value; if (owner != null) owner.Image = value; } }
        public ImageAlignToText ImageToTextAlignment { get; set; }
        public ImageLocation Location { get; set; }
    }

    /// <summary>
    /// Reads a bound value again when its source object reports the change through
    /// INotifyPropertyChanged, as the editors do on .NET; Mono's Binding does not listen to it.
    /// </summary>
    internal static class BindingRefresh
    {
        public static void Attach(Control control)
        {
            control.DataBindings.CollectionChanged += (s, e) =>
            {
                if (e.Action != CollectionChangeAction.Add || !(e.Element is Binding binding) || !(binding.DataSource is INotifyPropertyChanged source)) return;
                source.PropertyChanged += (o, args) =>
                {
                    if (args.PropertyName == binding.BindingMemberInfo.BindingField && control.DataBindings.Cast<Binding>().Contains(binding)) binding.ReadValue();
                };
            };
        }
    }

    public class XtraForm : Form
    {
        public ImageOptions IconOptions { get; } = new ImageOptions();
    }

    public static class XtraMessageBox
    {
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public PanelControl()
        {
            Appearance = new AppearanceObject(this);
            base.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }

        public AppearanceObject Appearance { get; }
        public bool AllowTouchScroll { get; set; }

        public new BorderStyles BorderStyle
        {
            get => base.BorderStyle == System.Windows.Forms.BorderStyle.None ? BorderStyles.NoBorder : BorderStyles.Default;
            set => base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle;
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class XtraScrollableControl : Panel
    {
        public XtraScrollableControl() { AutoScroll = true; }
    }

    public class LabelControl : Label
    {
        public LabelControl()
        {
            Appearance = new AppearanceObject(this);
            AutoSize = true;
        }

        public AppearanceObject Appearance { get; }

        /// <summary>
        /// Horizontal reads back as Default, and Vertical only turns AutoSize off: the label keeps
        /// its size instead of wrapping and growing in height as a DevExpress label does.
        /// </summary>
        public LabelAutoSizeMode AutoSizeMode
        {
            get => AutoSize ? LabelAutoSizeMode.Default : LabelAutoSizeMode.Vertical;
            set => AutoSize = value != LabelAutoSizeMode.Vertical && value != LabelAutoSizeMode.None;
        }
    }

    public class SimpleButton : Button
    {
        public SimpleButton()
        {
            Appearance = new AppearanceObject(this);
            // These colours show only while FlatStyle is Flat, as WinForms uses FlatAppearance
            // only then, so hover and press colours need BorderStyle NoBorder or HotFlat.
            AppearanceHovered = new AppearanceObject(null, c => FlatAppearance.MouseOverBackColor = c);
            AppearancePressed = new AppearanceObject(null, c => FlatAppearance.MouseDownBackColor = c);
            ImageOptions = new ImageOptions(this);
            TextImageRelation = TextImageRelation.ImageAboveText;
        }

        public AppearanceObject Appearance { get; }
        public AppearanceObject AppearanceHovered { get; }
        public AppearanceObject AppearancePressed { get; }
        public ImageOptions ImageOptions { get; }
        public DefaultBoolean ShowFocusRectangle { get; set; }

        public BorderStyles BorderStyle
        {
            get => FlatStyle == FlatStyle.Flat ? BorderStyles.NoBorder : BorderStyles.Default;
            set
            {
                FlatStyle = value == BorderStyles.NoBorder || value == BorderStyles.HotFlat ? FlatStyle.Flat : FlatStyle.Standard;
                FlatAppearance.BorderSize = value == BorderStyles.HotFlat ? 1 : 0;
            }
        }
    }

    /// <summary>A text box whose EditValue is its text.</summary>
    public class TextEdit : TextBox
    {
        public TextEdit()
        {
            Properties = new RepositoryItem(this);
            BindingRefresh.Attach(this);
        }

        public RepositoryItem Properties { get; }
        public bool EnterMoveNextControl { get; set; }
        public event EventHandler EditValueChanged;

        /// <summary>
        /// EditValue is always the text here: setting null gives "" and reading never returns null
        /// or a typed value, unlike DevExpress, where EditValue keeps the object set.
        /// </summary>
        public object EditValue
        {
            get => Text;
            set { if (Text != Convert.ToString(value)) Text = Convert.ToString(value); }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (EnterMoveNextControl && e.KeyCode == Keys.Enter) Parent?.SelectNextControl(this, true, true, true, true);
        }
    }

    /// <summary>A date picker whose EditValue is the picked date.</summary>
    public class DateEdit : DateTimePicker
    {
        public DateEdit()
        {
            Properties = new RepositoryItem(this);
            Format = DateTimePickerFormat.Short;
            BindingRefresh.Attach(this);
        }

        public RepositoryItem Properties { get; }
        /// <summary>
        /// EnterMoveNextControl is stored only here and in CheckEdit; Enter does not move the focus
        /// as it does in TextEdit.
        /// </summary>
        public bool EnterMoveNextControl { get; set; }
        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get => Value;
            // A value that is not a DateTime, such as null, is ignored and the old date stays,
            // whereas DevExpress clears the editor.
            set { if (value is DateTime date) Value = date; }
        }

        protected override void OnValueChanged(EventArgs e)
        {
            base.OnValueChanged(e);
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>A check box whose EditValue is its checked state.</summary>
    public class CheckEdit : CheckBox
    {
        public CheckEdit()
        {
            Properties = new RepositoryItem(this);
            BindingRefresh.Attach(this);
        }

        public RepositoryItem Properties { get; }
        public bool EnterMoveNextControl { get; set; }
        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get => Checked;
            set => Checked = value is bool b && b;
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    /// <summary>
    /// A drop-down list. EditValue is the chosen item; it stays when the items are cleared and
    /// refilled, and SelectedIndexChanged is raised only when EditValue changes.
    /// </summary>
    public class ComboBoxEdit : ComboBox
    {
        private object editValue;
        private bool syncing;

        public ComboBoxEdit()
        {
            Properties = new RepositoryItem(this);
            DropDownStyle = ComboBoxStyle.DropDownList;
        }

        public RepositoryItem Properties { get; }
        public new event EventHandler SelectedIndexChanged;

        /// <summary>
        /// A value not in Items is kept as EditValue but nothing is shown selected, whereas
        /// DevExpress still shows it as the editor's text.
        /// </summary>
        public object EditValue
        {
            get => editValue;
            set
            {
                if (Equals(editValue, value)) return;
                editValue = value;
                SyncSelection();
                SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public new int SelectedIndex
        {
            get => Properties.Items.IndexOf(editValue);
            set => EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value] : null;
        }

        public new object SelectedItem
        {
            get => SelectedIndex >= 0 ? editValue : null;
            set => EditValue = Properties.Items.Contains(value) ? value : null;
        }

        internal void SyncItems()
        {
            syncing = true;
            base.Items.Clear();
            foreach (var item in Properties.Items) base.Items.Add(item);
            syncing = false;
            SyncSelection();
        }

        private void SyncSelection()
        {
            syncing = true;
            base.SelectedIndex = SelectedIndex;
            syncing = false;
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (!syncing && base.SelectedIndex >= 0) EditValue = base.Items[base.SelectedIndex];
        }
    }

    public class TrackBarControl : TrackBar
    {
        public TrackBarControl() { Properties = new RepositoryItem(this); }
        public RepositoryItem Properties { get; }
    }

    public class XtraOpenFileDialog : Component
    {
        public XtraOpenFileDialog() { }
        public XtraOpenFileDialog(IContainer container) { container.Add(this); }
        public string Title { get; set; }
        public string Filter { get; set; }
        public string FileName { get; set; }

        public DialogResult ShowDialog()
        {
            using (var dialog = new OpenFileDialog { Title = Title, Filter = Filter, FileName = FileName })
            {
                var result = dialog.ShowDialog();
                FileName = dialog.FileName;
                return result;
            }
        }
    }

    public class XtraSaveFileDialog : Component
    {
        public XtraSaveFileDialog() { }
        public XtraSaveFileDialog(IContainer container) { container.Add(this); }
        public string Title { get; set; }
        public string Filter { get; set; }
        public string FileName { get; set; }
        public bool OverwritePrompt { get; set; }

        public DialogResult ShowDialog()
        {
            using (var dialog = new SaveFileDialog { Title = Title, Filter = Filter, FileName = FileName, OverwritePrompt = OverwritePrompt })
            {
                var result = dialog.ShowDialog();
                FileName = dialog.FileName;
                return result;
            }
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, HotFlat }
    public enum ButtonPredefines { Combo }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class TrackBarLabel
    {
        public string Label { get; set; }
        public int Value { get; set; }
    }

    public class MaskProperties
    {
        public bool UseMaskAsDisplayFormat { get; set; }
    }

    public class ComboBoxItemCollection : Collection<object>
    {
        private readonly ComboBoxEdit owner;
        public ComboBoxItemCollection(ComboBoxEdit owner) { this.owner = owner; }
        protected override void InsertItem(int index, object item) { base.InsertItem(index, item); owner?.SyncItems(); }
        protected override void SetItem(int index, object item) { base.SetItem(index, item); owner?.SyncItems(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); owner?.SyncItems(); }
        protected override void ClearItems() { base.ClearItems(); owner?.SyncItems(); }
    }

    public class ListWithAddRange<T> : Collection<T>
    {
        public void AddRange(T[] items) { foreach (var item in items) Add(item); }
    }

    /// <summary>The editor settings behind Properties, handed on to the owner control.</summary>
    public class RepositoryItem : ISupportInitialize
    {
        private readonly Control owner;
        private RepositoryItem calendarTimeProperties;

        public RepositoryItem(Control owner)
        {
            this.owner = owner;
            Appearance = new AppearanceObject(owner);
            Items = new ComboBoxItemCollection(owner as ComboBoxEdit);
        }

        public AppearanceObject Appearance { get; }
        public AppearanceObject LabelAppearance { get; } = new AppearanceObject();
        public ListWithAddRange<EditorButton> Buttons { get; } = new ListWithAddRange<EditorButton>();
        /// <summary>
        /// Labels and Mask are kept but not used: the track bar draws no labels and text input is
        /// not masked, unlike DevExpress.
        /// </summary>
        public ListWithAddRange<TrackBarLabel> Labels { get; } = new ListWithAddRange<TrackBarLabel>();
        public MaskProperties Mask { get; } = new MaskProperties();
        public ComboBoxItemCollection Items { get; }
        /// <summary>
        /// Settings on CalendarTimeProperties go to an item with no owner and change no control.
        /// </summary>
        public RepositoryItem CalendarTimeProperties => calendarTimeProperties ??= new RepositoryItem(null);

        public int MaxLength
        {
            get => (owner as TextBoxBase)?.MaxLength ?? 0;
            set { if (owner is TextBoxBase box) box.MaxLength = value; }
        }

        public string Caption
        {
            get => owner?.Text;
            set { if (owner != null) owner.Text = value; }
        }

        public int Minimum
        {
            get => (owner as TrackBar)?.Minimum ?? 0;
            set { if (owner is TrackBar bar) bar.Minimum = value; }
        }

        public int Maximum
        {
            get => (owner as TrackBar)?.Maximum ?? 0;
            set { if (owner is TrackBar bar) bar.Maximum = value; }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
