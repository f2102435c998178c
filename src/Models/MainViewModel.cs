namespace ZF_Barcode2020.Models
{
    /// <summary>
    /// The label layout chosen in the main window: the name of its UserControl, its display name,
    /// and the label master model.
    /// </summary>
    public class MainViewModel
    {
        public string Label_Selected { get; set; }
        public string Label_Selected_FullText { get; set; }
        public LabelMasterModel LabelMasterModel { get; set; }
    }
}
