/*
 * Holds the fields of one label as strings, nullable dates and flags. Each field is exposed
 * through a public property that raises PropertyChanged only when the new value differs from the
 * stored one. Each such property keeps its value in a public auto-property of the same name
 * prefixed with an underscore. A string indexer reaches any public property by name through
 * reflection, so callers can read or write fields chosen at run time.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ZF_Barcode2020.Models
{
    public class Label : INotifyPropertyChanged
    {
        /// <summary>
        /// The underscore auto-properties are the storage behind the notifying properties; they are
        /// public, so writing one directly, e.g. _BEZEICHNUNG = "x", changes what BEZEICHNUNG
        /// returns without raising PropertyChanged.
        /// </summary>
        public string _BEZEICHNUNG { get; set; }
        public string BEZEICHNUNG
        {
            get
            {
                return _BEZEICHNUNG;
            }
            set
            {
                // Strings compare by value, so assigning an equal string, e.g. "A1" over "A1",
                // returns here and raises no event; null over null also returns.
                if (_BEZEICHNUNG == value)
                    return;
                _BEZEICHNUNG = value;
                // The name is passed as a literal rather than filled in by CallerMemberName, so
                // each literal must match its property's name exactly for listeners to refresh the
                // right binding.
                OnPropertyChanged("BEZEICHNUNG");
            }
        }
        public string _HERSTELLER { get; set; }
        public string HERSTELLER
        {
            get
            {
                return _HERSTELLER;
            }
            set
            {
                if (_HERSTELLER == value)
                    return;
                _HERSTELLER = value;
                OnPropertyChanged("HERSTELLER");
            }
        }
        public DateTime? _HERSTELLDATUM { get; set; }
        public DateTime? HERSTELLDATUM
        {
            get
            {
                return _HERSTELLDATUM;
            }
            set
            {
                // Lifted == on DateTime? is true for two nulls or two equal dates and false when
                // just one side is null, so moving between null and a date always raises the
                // event.
                if (_HERSTELLDATUM == value)
                    return;
                _HERSTELLDATUM = value;
                OnPropertyChanged("HERSTELLDATUM");
            }
        }
        public DateTime? _MINDESTHALTBAR { get; set; }
        public DateTime? MINDESTHALTBAR
        {
            get
            {
                return _MINDESTHALTBAR;
            }
            set
            {
                if (_MINDESTHALTBAR == value)
                    return;
                _MINDESTHALTBAR = value;
                OnPropertyChanged("MINDESTHALTBAR");
            }
        }
        public string _BESTELLNUMMER { get; set; }
        public string BESTELLNUMMER
        {
            get
            {
                return _BESTELLNUMMER;
            }
            set
            {
                if (_BESTELLNUMMER == value)
                    return;
                _BESTELLNUMMER = value;
                OnPropertyChanged("BESTELLNUMMER");
            }
        }
        public string _MATERIALNUMMER { get; set; }
        public string MATERIALNUMMER
        {
            get
            {
                return _MATERIALNUMMER;
            }
            set
            {
                if (_MATERIALNUMMER == value)
                    return;
                _MATERIALNUMMER = value;
                OnPropertyChanged("MATERIALNUMMER");
            }
        }
        public string _AUFTRAGSNUMMER { get; set; }
        public string AUFTRAGSNUMMER
        {
            get
            {
                return _AUFTRAGSNUMMER;
            }
            set
            {
                if (_AUFTRAGSNUMMER == value)
                    return;
                _AUFTRAGSNUMMER = value;
                OnPropertyChanged("AUFTRAGSNUMMER");
            }
        }
        public string _BEHAELTERNUMMER { get; set; }
        public string BEHAELTERNUMMER
        {
            get
            {
                return _BEHAELTERNUMMER;
            }
            set
            {
                if (_BEHAELTERNUMMER == value)
                    return;
                _BEHAELTERNUMMER = value;
                OnPropertyChanged("BEHAELTERNUMMER");
            }
        }
         public string _BEHAELTERSTUECKZAHL { get; set; }
        public string BEHAELTERSTUECKZAHL
        {
            get
            {
                return _BEHAELTERSTUECKZAHL;
            }
            set
            {
                if (_BEHAELTERSTUECKZAHL == value)
                    return;
                _BEHAELTERSTUECKZAHL = value;
                OnPropertyChanged("BEHAELTERSTUECKZAHL");
            }
        }
        public string _INFORMATION { get; set; }
        public string INFORMATION
        {
            get
            {
                return _INFORMATION;
            }
            set
            {
                if (_INFORMATION == value)
                    return;
                _INFORMATION = value;
                OnPropertyChanged("INFORMATION");
            }
        }
        public string _NESTNUMMER { get; set; }
        public string NESTNUMMER
        {
            get
            {
                return _NESTNUMMER;
            }
            set
            {
                if (_NESTNUMMER == value)
                    return;
                _NESTNUMMER = value;
                OnPropertyChanged("NESTNUMMER");
            }
        }
        public string _ZEICHNUNGSNUMMER { get; set; }
        public string ZEICHNUNGSNUMMER
        {
            get
            {
                return _ZEICHNUNGSNUMMER;
            }
            set
            {
                if (_ZEICHNUNGSNUMMER == value)
                    return;
                _ZEICHNUNGSNUMMER = value;
                OnPropertyChanged("ZEICHNUNGSNUMMER");
            }
        }
        public string _STUECK { get; set; }
        public string STUECK
        {
            get
            {
                return _STUECK;
            }
            set
            {
                if (_STUECK == value)
                    return;
                _STUECK = value;
                OnPropertyChanged("STUECK");
            }
        }
        public string _CHARGENNUMMER { get; set; }
        public string CHARGENNUMMER
        {
            get
            {
                return _CHARGENNUMMER;
            }
            set
            {
                if (_CHARGENNUMMER == value)
                    return;
                _CHARGENNUMMER = value;
                OnPropertyChanged("CHARGENNUMMER");
            }
        }
        public string _KARTONNUMMER { get; set; }
        public string KARTONNUMMER
        {
            get
            {
                return _KARTONNUMMER;
            }
            set
            {
                if (_KARTONNUMMER == value)
                    return;
                _KARTONNUMMER = value;
                OnPropertyChanged("KARTONNUMMER");
            }
        }
        /// <summary>
        /// The three bool fields start as false, so on a new Label assigning false returns early
        /// and the first assignment of true raises the event.
        /// </summary>
        public bool _UseProductionDate { get; set; }
        public bool UseProductionDate
        {
            get
            {
                return _UseProductionDate;
            }
            set
            {
                if (_UseProductionDate == value)
                    return;
                _UseProductionDate = value;
                OnPropertyChanged("UseProductionDate");
            }
        }
        public bool _ZAEHLER { get; set; }
        public bool ZAEHLER
        {
            get
            {
                return _ZAEHLER;
            }
            set
            {
                if (_ZAEHLER == value)
                    return;
                _ZAEHLER = value;
                OnPropertyChanged("ZAEHLER");
            }
        }
        public bool _ZAEHLERNEST { get; set; }
        public bool ZAEHLERNEST
        {
            get
            {
                return _ZAEHLERNEST;
            }
            set
            {
                if (_ZAEHLERNEST == value)
                    return;
                _ZAEHLERNEST = value;
                OnPropertyChanged("ZAEHLERNEST");
            }
        }
        /// <summary>
        /// ANZAHL, STUECK and BEHAELTERSTUECKZAHL hold text, not numbers, so "05" and "5" count as
        /// different values and switching between them raises the event.
        /// </summary>
        public string _ANZAHL { get; set; }
        public string ANZAHL
        {
            get
            {
                return _ANZAHL;
            }
            set
            {
                if (_ANZAHL == value)
                    return;
                _ANZAHL = value;
                OnPropertyChanged("ANZAHL");
            }
        }
        public DateTime? _PrintDate { get; set; }
        public DateTime? PrintDate
        {
            get
            {
                return _PrintDate;
            }
            set
            {
                if (_PrintDate == value)
                    return;
                _PrintDate = value;
                OnPropertyChanged("PrintDate");
            }
        }
        public string _PrintLabelName { get; set; }
        public string PrintLabelName
        {
            get
            {
                return _PrintLabelName;
            }
            set
            {
                if (_PrintLabelName == value)
                    return;
                _PrintLabelName = value;
                OnPropertyChanged("PrintLabelName");
            }
        }

        /// <summary>
        /// The lookup matches the exact, case-sensitive name among public instance properties, so
        /// this["STUECK"] goes through the notifying setter while this["_STUECK"] writes the
        /// storage without an event.
        /// </summary>
        public object this[string propertyName]
        {
            get
            {
                // The lookup uses typeof(Label) rather than the instance's runtime type, so
                // properties added in a derived class are not found by name.
                Type myType = typeof(Label);
                // GetProperty returns null for a name with no matching public property, e.g.
                // "stueck", and the next call then throws NullReferenceException; the setter
                // behaves the same way.
                System.Reflection.PropertyInfo myPropInfo = myType.GetProperty(propertyName);
                // The value comes back as object: a DateTime? field yields null or a boxed
                // DateTime, and a bool field yields a boxed bool.
                return myPropInfo.GetValue(this, null);
            }
            set
            {
                Type myType = typeof(Label);
                System.Reflection.PropertyInfo myPropInfo = myType.GetProperty(propertyName);
                // SetValue does no conversion and throws ArgumentException when the value's type
                // does not fit, such as a string assigned to HERSTELLDATUM.
                myPropInfo.SetValue(this, value, null);
            }
        }

        // This method is called by the Set accessor of each property.
        // The CallerMemberName attribute that is applied to the optional propertyName
        // parameter causes the property name of the caller to be substituted as an argument.
        private void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            // The ?. operator reads the event once and skips the call when no handler is attached,
            // so raising with no subscribers does nothing.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public event PropertyChangedEventHandler PropertyChanged;


    }

}
