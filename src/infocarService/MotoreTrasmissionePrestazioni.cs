namespace ZalraDor.Utility.infocarService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MotoreTrasmissionePrestazioni", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    [System.SerializableAttribute()]
    public class MotoreTrasmissionePrestazioni : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Accelerazione0100Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Accelerazione0100StimataField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AutonomiaUrbanaField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AutonomiaUrbanaStimataField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AutonomiaVelCostanteField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AutonomiaVelCostanteStimataField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CambioField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CapacitaSerbatoioKgField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CapacitaSerbatoioKgStimataField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CapacitaSerbatoioLField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CapacitaSerbatoioLStimataField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Consumo1Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Consumo1StimatoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Consumo2Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Consumo2StimatoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Consumo3Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Consumo3StimatoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsumoKg1Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsumoKg1StimatoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsumoKg2Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsumoKg2StimatoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsumoKg3Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsumoKg3StimatoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CoppiaKgmField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CoppiaMaxGiriMinutoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CoppiaNmField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Emissione1Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Emissione1StimatoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Emissione2Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Emissione2StimatoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Emissione3Field;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Emissione3StimatoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZalraDor.Utility.infocarService.NucleoMotore MotoreField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroMarceField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PotenzaCVField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PotenzaKWField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PotenzaMaxGiriMinutoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PotenzaPiccoCVField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PotenzaPiccoKWField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RapportoPotenzaMassaField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SerieOpzionaleField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SerieOpzionaleProgressivoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoConsumoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TrazioneField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VelCostanteField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VelocitaMaxField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VelocitaMaxStimataField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Accelerazione0100 {
            get {
                return this.Accelerazione0100Field;
            }
            set {
                if ((object.ReferenceEquals(this.Accelerazione0100Field, value) != true)) {
                    this.Accelerazione0100Field = value;
                    this.RaisePropertyChanged("Accelerazione0100");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Accelerazione0100Stimata {
            get {
                return this.Accelerazione0100StimataField;
            }
            set {
                if ((object.ReferenceEquals(this.Accelerazione0100StimataField, value) != true)) {
                    this.Accelerazione0100StimataField = value;
                    this.RaisePropertyChanged("Accelerazione0100Stimata");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AutonomiaUrbana {
            get {
                return this.AutonomiaUrbanaField;
            }
            set {
                if ((object.ReferenceEquals(this.AutonomiaUrbanaField, value) != true)) {
                    this.AutonomiaUrbanaField = value;
                    this.RaisePropertyChanged("AutonomiaUrbana");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AutonomiaUrbanaStimata {
            get {
                return this.AutonomiaUrbanaStimataField;
            }
            set {
                if ((object.ReferenceEquals(this.AutonomiaUrbanaStimataField, value) != true)) {
                    this.AutonomiaUrbanaStimataField = value;
                    this.RaisePropertyChanged("AutonomiaUrbanaStimata");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AutonomiaVelCostante {
            get {
                return this.AutonomiaVelCostanteField;
            }
            set {
                if ((object.ReferenceEquals(this.AutonomiaVelCostanteField, value) != true)) {
                    this.AutonomiaVelCostanteField = value;
                    this.RaisePropertyChanged("AutonomiaVelCostante");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AutonomiaVelCostanteStimata {
            get {
                return this.AutonomiaVelCostanteStimataField;
            }
            set {
                if ((object.ReferenceEquals(this.AutonomiaVelCostanteStimataField, value) != true)) {
                    this.AutonomiaVelCostanteStimataField = value;
                    this.RaisePropertyChanged("AutonomiaVelCostanteStimata");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Cambio {
            get {
                return this.CambioField;
            }
            set {
                if ((object.ReferenceEquals(this.CambioField, value) != true)) {
                    this.CambioField = value;
                    this.RaisePropertyChanged("Cambio");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CapacitaSerbatoioKg {
            get {
                return this.CapacitaSerbatoioKgField;
            }
            set {
                if ((object.ReferenceEquals(this.CapacitaSerbatoioKgField, value) != true)) {
                    this.CapacitaSerbatoioKgField = value;
                    this.RaisePropertyChanged("CapacitaSerbatoioKg");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CapacitaSerbatoioKgStimata {
            get {
                return this.CapacitaSerbatoioKgStimataField;
            }
            set {
                if ((object.ReferenceEquals(this.CapacitaSerbatoioKgStimataField, value) != true)) {
                    this.CapacitaSerbatoioKgStimataField = value;
                    this.RaisePropertyChanged("CapacitaSerbatoioKgStimata");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CapacitaSerbatoioL {
            get {
                return this.CapacitaSerbatoioLField;
            }
            set {
                if ((object.ReferenceEquals(this.CapacitaSerbatoioLField, value) != true)) {
                    this.CapacitaSerbatoioLField = value;
                    this.RaisePropertyChanged("CapacitaSerbatoioL");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CapacitaSerbatoioLStimata {
            get {
                return this.CapacitaSerbatoioLStimataField;
            }
            set {
                if ((object.ReferenceEquals(this.CapacitaSerbatoioLStimataField, value) != true)) {
                    this.CapacitaSerbatoioLStimataField = value;
                    this.RaisePropertyChanged("CapacitaSerbatoioLStimata");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Consumo1 {
            get {
                return this.Consumo1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Consumo1Field, value) != true)) {
                    this.Consumo1Field = value;
                    this.RaisePropertyChanged("Consumo1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Consumo1Stimato {
            get {
                return this.Consumo1StimatoField;
            }
            set {
                if ((object.ReferenceEquals(this.Consumo1StimatoField, value) != true)) {
                    this.Consumo1StimatoField = value;
                    this.RaisePropertyChanged("Consumo1Stimato");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Consumo2 {
            get {
                return this.Consumo2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Consumo2Field, value) != true)) {
                    this.Consumo2Field = value;
                    this.RaisePropertyChanged("Consumo2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Consumo2Stimato {
            get {
                return this.Consumo2StimatoField;
            }
            set {
                if ((object.ReferenceEquals(this.Consumo2StimatoField, value) != true)) {
                    this.Consumo2StimatoField = value;
                    this.RaisePropertyChanged("Consumo2Stimato");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Consumo3 {
            get {
                return this.Consumo3Field;
            }
            set {
                if ((object.ReferenceEquals(this.Consumo3Field, value) != true)) {
                    this.Consumo3Field = value;
                    this.RaisePropertyChanged("Consumo3");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Consumo3Stimato {
            get {
                return this.Consumo3StimatoField;
            }
            set {
                if ((object.ReferenceEquals(this.Consumo3StimatoField, value) != true)) {
                    this.Consumo3StimatoField = value;
                    this.RaisePropertyChanged("Consumo3Stimato");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ConsumoKg1 {
            get {
                return this.ConsumoKg1Field;
            }
            set {
                if ((object.ReferenceEquals(this.ConsumoKg1Field, value) != true)) {
                    this.ConsumoKg1Field = value;
                    this.RaisePropertyChanged("ConsumoKg1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ConsumoKg1Stimato {
            get {
                return this.ConsumoKg1StimatoField;
            }
            set {
                if ((object.ReferenceEquals(this.ConsumoKg1StimatoField, value) != true)) {
                    this.ConsumoKg1StimatoField = value;
                    this.RaisePropertyChanged("ConsumoKg1Stimato");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ConsumoKg2 {
            get {
                return this.ConsumoKg2Field;
            }
            set {
                if ((object.ReferenceEquals(this.ConsumoKg2Field, value) != true)) {
                    this.ConsumoKg2Field = value;
                    this.RaisePropertyChanged("ConsumoKg2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ConsumoKg2Stimato {
            get {
                return this.ConsumoKg2StimatoField;
            }
            set {
                if ((object.ReferenceEquals(this.ConsumoKg2StimatoField, value) != true)) {
                    this.ConsumoKg2StimatoField = value;
                    this.RaisePropertyChanged("ConsumoKg2Stimato");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ConsumoKg3 {
            get {
                return this.ConsumoKg3Field;
            }
            set {
                if ((object.ReferenceEquals(this.ConsumoKg3Field, value) != true)) {
                    this.ConsumoKg3Field = value;
                    this.RaisePropertyChanged("ConsumoKg3");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ConsumoKg3Stimato {
            get {
                return this.ConsumoKg3StimatoField;
            }
            set {
                if ((object.ReferenceEquals(this.ConsumoKg3StimatoField, value) != true)) {
                    this.ConsumoKg3StimatoField = value;
                    this.RaisePropertyChanged("ConsumoKg3Stimato");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CoppiaKgm {
            get {
                return this.CoppiaKgmField;
            }
            set {
                if ((object.ReferenceEquals(this.CoppiaKgmField, value) != true)) {
                    this.CoppiaKgmField = value;
                    this.RaisePropertyChanged("CoppiaKgm");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CoppiaMaxGiriMinuto {
            get {
                return this.CoppiaMaxGiriMinutoField;
            }
            set {
                if ((object.ReferenceEquals(this.CoppiaMaxGiriMinutoField, value) != true)) {
                    this.CoppiaMaxGiriMinutoField = value;
                    this.RaisePropertyChanged("CoppiaMaxGiriMinuto");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CoppiaNm {
            get {
                return this.CoppiaNmField;
            }
            set {
                if ((object.ReferenceEquals(this.CoppiaNmField, value) != true)) {
                    this.CoppiaNmField = value;
                    this.RaisePropertyChanged("CoppiaNm");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Emissione1 {
            get {
                return this.Emissione1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Emissione1Field, value) != true)) {
                    this.Emissione1Field = value;
                    this.RaisePropertyChanged("Emissione1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Emissione1Stimato {
            get {
                return this.Emissione1StimatoField;
            }
            set {
                if ((object.ReferenceEquals(this.Emissione1StimatoField, value) != true)) {
                    this.Emissione1StimatoField = value;
                    this.RaisePropertyChanged("Emissione1Stimato");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Emissione2 {
            get {
                return this.Emissione2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Emissione2Field, value) != true)) {
                    this.Emissione2Field = value;
                    this.RaisePropertyChanged("Emissione2");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Emissione2Stimato {
            get {
                return this.Emissione2StimatoField;
            }
            set {
                if ((object.ReferenceEquals(this.Emissione2StimatoField, value) != true)) {
                    this.Emissione2StimatoField = value;
                    this.RaisePropertyChanged("Emissione2Stimato");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Emissione3 {
            get {
                return this.Emissione3Field;
            }
            set {
                if ((object.ReferenceEquals(this.Emissione3Field, value) != true)) {
                    this.Emissione3Field = value;
                    this.RaisePropertyChanged("Emissione3");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Emissione3Stimato {
            get {
                return this.Emissione3StimatoField;
            }
            set {
                if ((object.ReferenceEquals(this.Emissione3StimatoField, value) != true)) {
                    this.Emissione3StimatoField = value;
                    this.RaisePropertyChanged("Emissione3Stimato");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ZalraDor.Utility.infocarService.NucleoMotore Motore {
            get {
                return this.MotoreField;
            }
            set {
                if ((object.ReferenceEquals(this.MotoreField, value) != true)) {
                    this.MotoreField = value;
                    this.RaisePropertyChanged("Motore");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroMarce {
            get {
                return this.NumeroMarceField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroMarceField, value) != true)) {
                    this.NumeroMarceField = value;
                    this.RaisePropertyChanged("NumeroMarce");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PotenzaCV {
            get {
                return this.PotenzaCVField;
            }
            set {
                if ((object.ReferenceEquals(this.PotenzaCVField, value) != true)) {
                    this.PotenzaCVField = value;
                    this.RaisePropertyChanged("PotenzaCV");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PotenzaKW {
            get {
                return this.PotenzaKWField;
            }
            set {
                if ((object.ReferenceEquals(this.PotenzaKWField, value) != true)) {
                    this.PotenzaKWField = value;
                    this.RaisePropertyChanged("PotenzaKW");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PotenzaMaxGiriMinuto {
            get {
                return this.PotenzaMaxGiriMinutoField;
            }
            set {
                if ((object.ReferenceEquals(this.PotenzaMaxGiriMinutoField, value) != true)) {
                    this.PotenzaMaxGiriMinutoField = value;
                    this.RaisePropertyChanged("PotenzaMaxGiriMinuto");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PotenzaPiccoCV {
            get {
                return this.PotenzaPiccoCVField;
            }
            set {
                if ((object.ReferenceEquals(this.PotenzaPiccoCVField, value) != true)) {
                    this.PotenzaPiccoCVField = value;
                    this.RaisePropertyChanged("PotenzaPiccoCV");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PotenzaPiccoKW {
            get {
                return this.PotenzaPiccoKWField;
            }
            set {
                if ((object.ReferenceEquals(this.PotenzaPiccoKWField, value) != true)) {
                    this.PotenzaPiccoKWField = value;
                    this.RaisePropertyChanged("PotenzaPiccoKW");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RapportoPotenzaMassa {
            get {
                return this.RapportoPotenzaMassaField;
            }
            set {
                if ((object.ReferenceEquals(this.RapportoPotenzaMassaField, value) != true)) {
                    this.RapportoPotenzaMassaField = value;
                    this.RaisePropertyChanged("RapportoPotenzaMassa");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SerieOpzionale {
            get {
                return this.SerieOpzionaleField;
            }
            set {
                if ((object.ReferenceEquals(this.SerieOpzionaleField, value) != true)) {
                    this.SerieOpzionaleField = value;
                    this.RaisePropertyChanged("SerieOpzionale");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SerieOpzionaleProgressivo {
            get {
                return this.SerieOpzionaleProgressivoField;
            }
            set {
                if ((object.ReferenceEquals(this.SerieOpzionaleProgressivoField, value) != true)) {
                    this.SerieOpzionaleProgressivoField = value;
                    this.RaisePropertyChanged("SerieOpzionaleProgressivo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoConsumo {
            get {
                return this.TipoConsumoField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoConsumoField, value) != true)) {
                    this.TipoConsumoField = value;
                    this.RaisePropertyChanged("TipoConsumo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Trazione {
            get {
                return this.TrazioneField;
            }
            set {
                if ((object.ReferenceEquals(this.TrazioneField, value) != true)) {
                    this.TrazioneField = value;
                    this.RaisePropertyChanged("Trazione");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VelCostante {
            get {
                return this.VelCostanteField;
            }
            set {
                if ((object.ReferenceEquals(this.VelCostanteField, value) != true)) {
                    this.VelCostanteField = value;
                    this.RaisePropertyChanged("VelCostante");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VelocitaMax {
            get {
                return this.VelocitaMaxField;
            }
            set {
                if ((object.ReferenceEquals(this.VelocitaMaxField, value) != true)) {
                    this.VelocitaMaxField = value;
                    this.RaisePropertyChanged("VelocitaMax");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VelocitaMaxStimata {
            get {
                return this.VelocitaMaxStimataField;
            }
            set {
                if ((object.ReferenceEquals(this.VelocitaMaxStimataField, value) != true)) {
                    this.VelocitaMaxStimataField = value;
                    this.RaisePropertyChanged("VelocitaMaxStimata");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NucleoMotore", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods" +
        "")]
    [System.SerializableAttribute()]
    public class NucleoMotore : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AlimentazioneField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CilindrataField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceNucleoMotoreField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CombustibileField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CorrenteRicaricaField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CorrenteRicaricaRapidaField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DispositivoAntiInquinamentoField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DisposizioneCilindriField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroCilindriField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PotenzaRicaricaRapidaField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SovralimentazioneField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TempoRicaricaOreField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TempoRicaricaRapidaMinField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TensioneRicaricaField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TensioneRicaricaRapidaField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoSovralimentazioneField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValvolePerCilindroField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Alimentazione {
            get {
                return this.AlimentazioneField;
            }
            set {
                if ((object.ReferenceEquals(this.AlimentazioneField, value) != true)) {
                    this.AlimentazioneField = value;
                    this.RaisePropertyChanged("Alimentazione");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Cilindrata {
            get {
                return this.CilindrataField;
            }
            set {
                if ((object.ReferenceEquals(this.CilindrataField, value) != true)) {
                    this.CilindrataField = value;
                    this.RaisePropertyChanged("Cilindrata");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceNucleoMotore {
            get {
                return this.CodiceNucleoMotoreField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceNucleoMotoreField, value) != true)) {
                    this.CodiceNucleoMotoreField = value;
                    this.RaisePropertyChanged("CodiceNucleoMotore");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Combustibile {
            get {
                return this.CombustibileField;
            }
            set {
                if ((object.ReferenceEquals(this.CombustibileField, value) != true)) {
                    this.CombustibileField = value;
                    this.RaisePropertyChanged("Combustibile");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CorrenteRicarica {
            get {
                return this.CorrenteRicaricaField;
            }
            set {
                if ((object.ReferenceEquals(this.CorrenteRicaricaField, value) != true)) {
                    this.CorrenteRicaricaField = value;
                    this.RaisePropertyChanged("CorrenteRicarica");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CorrenteRicaricaRapida {
            get {
                return this.CorrenteRicaricaRapidaField;
            }
            set {
                if ((object.ReferenceEquals(this.CorrenteRicaricaRapidaField, value) != true)) {
                    this.CorrenteRicaricaRapidaField = value;
                    this.RaisePropertyChanged("CorrenteRicaricaRapida");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DispositivoAntiInquinamento {
            get {
                return this.DispositivoAntiInquinamentoField;
            }
            set {
                if ((object.ReferenceEquals(this.DispositivoAntiInquinamentoField, value) != true)) {
                    this.DispositivoAntiInquinamentoField = value;
                    this.RaisePropertyChanged("DispositivoAntiInquinamento");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DisposizioneCilindri {
            get {
                return this.DisposizioneCilindriField;
            }
            set {
                if ((object.ReferenceEquals(this.DisposizioneCilindriField, value) != true)) {
                    this.DisposizioneCilindriField = value;
                    this.RaisePropertyChanged("DisposizioneCilindri");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroCilindri {
            get {
                return this.NumeroCilindriField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroCilindriField, value) != true)) {
                    this.NumeroCilindriField = value;
                    this.RaisePropertyChanged("NumeroCilindri");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PotenzaRicaricaRapida {
            get {
                return this.PotenzaRicaricaRapidaField;
            }
            set {
                if ((object.ReferenceEquals(this.PotenzaRicaricaRapidaField, value) != true)) {
                    this.PotenzaRicaricaRapidaField = value;
                    this.RaisePropertyChanged("PotenzaRicaricaRapida");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Sovralimentazione {
            get {
                return this.SovralimentazioneField;
            }
            set {
                if ((object.ReferenceEquals(this.SovralimentazioneField, value) != true)) {
                    this.SovralimentazioneField = value;
                    this.RaisePropertyChanged("Sovralimentazione");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TempoRicaricaOre {
            get {
                return this.TempoRicaricaOreField;
            }
            set {
                if ((object.ReferenceEquals(this.TempoRicaricaOreField, value) != true)) {
                    this.TempoRicaricaOreField = value;
                    this.RaisePropertyChanged("TempoRicaricaOre");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TempoRicaricaRapidaMin {
            get {
                return this.TempoRicaricaRapidaMinField;
            }
            set {
                if ((object.ReferenceEquals(this.TempoRicaricaRapidaMinField, value) != true)) {
                    this.TempoRicaricaRapidaMinField = value;
                    this.RaisePropertyChanged("TempoRicaricaRapidaMin");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TensioneRicarica {
            get {
                return this.TensioneRicaricaField;
            }
            set {
                if ((object.ReferenceEquals(this.TensioneRicaricaField, value) != true)) {
                    this.TensioneRicaricaField = value;
                    this.RaisePropertyChanged("TensioneRicarica");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TensioneRicaricaRapida {
            get {
                return this.TensioneRicaricaRapidaField;
            }
            set {
                if ((object.ReferenceEquals(this.TensioneRicaricaRapidaField, value) != true)) {
                    this.TensioneRicaricaRapidaField = value;
                    this.RaisePropertyChanged("TensioneRicaricaRapida");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoSovralimentazione {
            get {
                return this.TipoSovralimentazioneField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoSovralimentazioneField, value) != true)) {
                    this.TipoSovralimentazioneField = value;
                    this.RaisePropertyChanged("TipoSovralimentazione");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ValvolePerCilindro {
            get {
                return this.ValvolePerCilindroField;
            }
            set {
                if ((object.ReferenceEquals(this.ValvolePerCilindroField, value) != true)) {
                    this.ValvolePerCilindroField = value;
                    this.RaisePropertyChanged("ValvolePerCilindro");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatoCodiciCasa", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods" +
        "")]
    [System.SerializableAttribute()]
    public class DatoCodiciCasa : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceCasaField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodiceInfocarAMField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceCasa {
            get {
                return this.CodiceCasaField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceCasaField, value) != true)) {
                    this.CodiceCasaField = value;
                    this.RaisePropertyChanged("CodiceCasa");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CodiceInfocarAM {
            get {
                return this.CodiceInfocarAMField;
            }
            set {
                if ((object.ReferenceEquals(this.CodiceInfocarAMField, value) != true)) {
                    this.CodiceInfocarAMField = value;
                    this.RaisePropertyChanged("CodiceInfocarAM");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
