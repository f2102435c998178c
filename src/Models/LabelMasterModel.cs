/*
 * Groups the label being edited with two lists of labels and eight barcode strings. Only
 * LabelCurrent raises PropertyChanged; replacing a barcode string or a list, or adding items to a
 * list, sends no notification.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.ComponentModel;

namespace ZF_Barcode2020.Models
{
    public class LabelMasterModel : INotifyPropertyChanged
    {
        public Label _LabelCurrent { get; set; }
        public string CK_Barcode { get; set; }
        public string CG_Barcode { get; set; }
        public string CK_Barcode1 { get; set; }
        public string CG_Barcode1 { get; set; }
        public string CK_Barcode2 { get; set; }
        public string CG_Barcode2 { get; set; }
        public string CK_Barcode3 { get; set; }
        public string CG_Barcode3 { get; set; }
        public Label LabelCurrent
        {
            get
            {
                return _LabelCurrent;
            }
            set
            {
                // Label does not overload ==, so this is a reference check: a different Label with
                // identical field values still raises the event, while reassigning the same
                // instance does not.
                if (_LabelCurrent == value)
                    return;
                _LabelCurrent = value;
                OnPropertyChanged();
            }
        }
        public List<Label> LabelListActual { get; set; }
        public List<Label> LabelListHistory { get; set; }

        private void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public event PropertyChangedEventHandler PropertyChanged;

    }
}
