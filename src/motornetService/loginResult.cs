using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ZalraDor.Utility.motornetService
{
    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class loginResult : INotifyPropertyChanged
    {
        private string tokenField;

        private string messageField;

        private user userField;

        public string token
        {
            get
            {
                return tokenField;
            }
            set
            {
                tokenField = value;
                RaisePropertyChanged("token");
            }
        }

        public string message
        {
            get
            {
                return messageField;
            }
            set
            {
                messageField = value;
                RaisePropertyChanged("message");
            }
        }

        public user user
        {
            get
            {
                return userField;
            }
            set
            {
                userField = value;
                RaisePropertyChanged("user");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class user : INotifyPropertyChanged
    {
        private string ricerca_targa_inField;

        private string ricerca_inField;

        private string visualizzazione_optionalField;

        private string ricerca_targa_ministeroField;

        private string valutazione_retrodatataField;

        private string ricerche_targhe_disponibiliField;

        private string valutazioni_disponibiliField;

        private string consultazioni_anagrafica_disponibiliField;

        private string permessi_valutazioniField;

        private string costo_carrozzeriaField;

        private string costo_meccanicaField;

        public string ricerca_targa_in
        {
            get
            {
                return ricerca_targa_inField;
            }
            set
            {
                ricerca_targa_inField = value;
                RaisePropertyChanged("ricerca_targa_in");
            }
        }

        public string ricerca_in
        {
            get
            {
                return ricerca_inField;
            }
            set
            {
                ricerca_inField = value;
                RaisePropertyChanged("ricerca_in");
            }
        }

        public string visualizzazione_optional
        {
            get
            {
                return visualizzazione_optionalField;
            }
            set
            {
                visualizzazione_optionalField = value;
                RaisePropertyChanged("visualizzazione_optional");
            }
        }

        public string ricerca_targa_ministero
        {
            get
            {
                return ricerca_targa_ministeroField;
            }
            set
            {
                ricerca_targa_ministeroField = value;
                RaisePropertyChanged("ricerca_targa_ministero");
            }
        }

        public string valutazione_retrodatata
        {
            get
            {
                return valutazione_retrodatataField;
            }
            set
            {
                valutazione_retrodatataField = value;
                RaisePropertyChanged("valutazione_retrodatata");
            }
        }

        public string ricerche_targhe_disponibili
        {
            get
            {
                return ricerche_targhe_disponibiliField;
            }
            set
            {
                ricerche_targhe_disponibiliField = value;
                RaisePropertyChanged("ricerche_targhe_disponibili");
            }
        }

        public string valutazioni_disponibili
        {
            get
            {
                return valutazioni_disponibiliField;
            }
            set
            {
                valutazioni_disponibiliField = value;
                RaisePropertyChanged("valutazioni_disponibili");
            }
        }

        public string consultazioni_anagrafica_disponibili
        {
            get
            {
                return consultazioni_anagrafica_disponibiliField;
            }
            set
            {
                consultazioni_anagrafica_disponibiliField = value;
                RaisePropertyChanged("consultazioni_anagrafica_disponibili");
            }
        }

        public string permessi_valutazioni
        {
            get
            {
                return permessi_valutazioniField;
            }
            set
            {
                permessi_valutazioniField = value;
                RaisePropertyChanged("permessi_valutazioni");
            }
        }

        public string costo_carrozzeria
        {
            get
            {
                return costo_carrozzeriaField;
            }
            set
            {
                costo_carrozzeriaField = value;
                RaisePropertyChanged("costo_carrozzeria");
            }
        }

        public string costo_meccanica
        {
            get
            {
                return costo_meccanicaField;
            }
            set
            {
                costo_meccanicaField = value;
                RaisePropertyChanged("costo_meccanica");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [SoapType(Namespace = "urn:motornetwebservice")]
    public class checkFermoAmministrativoResult : INotifyPropertyChanged
    {
        private string tipo_esitoField;

        private string codice_esitoField;

        private string descrizione_esitoField;

        private string codice_vincolo_ipotecaField;

        private string descrizione_vincolo_ipotecaField;

        private string messageField;

        public string tipo_esito
        {
            get
            {
                return tipo_esitoField;
            }
            set
            {
                tipo_esitoField = value;
                RaisePropertyChanged("tipo_esito");
            }
        }

        public string codice_esito
        {
            get
            {
                return codice_esitoField;
            }
            set
            {
                codice_esitoField = value;
                RaisePropertyChanged("codice_esito");
            }
        }

        public string descrizione_esito
        {
            get
            {
                return descrizione_esitoField;
            }
            set
            {
                descrizione_esitoField = value;
                RaisePropertyChanged("descrizione_esito");
            }
        }

        public string codice_vincolo_ipoteca
        {
            get
            {
                return codice_vincolo_ipotecaField;
            }
            set
            {
                codice_vincolo_ipotecaField = value;
                RaisePropertyChanged("codice_vincolo_ipoteca");
            }
        }

        public string descrizione_vincolo_ipoteca
        {
            get
            {
                return descrizione_vincolo_ipotecaField;
            }
            set
            {
                descrizione_vincolo_ipotecaField = value;
                RaisePropertyChanged("descrizione_vincolo_ipoteca");
            }
        }

        public string message
        {
            get
            {
                return messageField;
            }
            set
            {
                messageField = value;
                RaisePropertyChanged("message");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
