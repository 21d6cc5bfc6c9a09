namespace ZalraDor.Utility.infocarService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MotorePrestazioni", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public partial class MotorePrestazioni : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        /// <remarks/>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Accelerazione0100Field;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Accelerazione0100StimataField;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AlimentazioneField;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AutonomiaUrbanaField;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AutonomiaVelCostanteField;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AutonomiaVelCostanteStimataField;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CambioField;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CapacitaSerbatoioKgField;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CapacitaSerbatoioKgStimataField;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CapacitaSerbatoioLField;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CapacitaSerbatoioLStimataField;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CilindrataField;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CombustibileField;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Consumo1Field;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Consumo1StimatoField;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Consumo2Field;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Consumo2StimatoField;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Consumo3Field;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Consumo3StimatoField;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsumoKg1Field;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsumoKg1StimatoField;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsumoKg2Field;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsumoKg2StimatoField;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsumoKg3Field;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsumoKg3StimatoField;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CoppiaKgmField;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CoppiaMaxGiriMinutoField;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CoppiaNmField;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DisposizioneCilindriField;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Emissione1Field;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Emissione1StimatoField;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Emissione2Field;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Emissione2StimatoField;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Emissione3Field;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Emissione3StimatoField;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroCilindriField;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroMarceField;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PotenzaCVField;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PotenzaKWField;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PotenzaMaxGiriMinutoField;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RapportoPotenzaMassimaField;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SovralimentazioneField;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoConsumoField;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TrazioneField;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValvolePerCilindroField;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VelCostanteField;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VelocitaMaxField;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VelocitaMaxStimataField;

        /// <remarks/>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RapportoPotenzaMassima {
            get {
                return this.RapportoPotenzaMassimaField;
            }
            set {
                if ((object.ReferenceEquals(this.RapportoPotenzaMassimaField, value) != true)) {
                    this.RapportoPotenzaMassimaField = value;
                    this.RaisePropertyChanged("RapportoPotenzaMassima");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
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

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DatoDatiTecniciCompleti", Namespace="http://schemas.datacontract.org/2004/07/QPServicesWebApp.Application.Methods")]
    public partial class DatoDatiTecniciCompleti : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        /// <remarks/>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DatiTecniciBase DatiBaseField;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DatiTecniciIbride DatiIbrideField;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescrizioneCompletaField;

        /// <remarks/>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MotoreTrasmissionePrestazioni[] MotorePrestazioniField;

        /// <remarks/>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatiTecniciBase DatiBase {
            get {
                return this.DatiBaseField;
            }
            set {
                if ((object.ReferenceEquals(this.DatiBaseField, value) != true)) {
                    this.DatiBaseField = value;
                    this.RaisePropertyChanged("DatiBase");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DatiTecniciIbride DatiIbride {
            get {
                return this.DatiIbrideField;
            }
            set {
                if ((object.ReferenceEquals(this.DatiIbrideField, value) != true)) {
                    this.DatiIbrideField = value;
                    this.RaisePropertyChanged("DatiIbride");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DescrizioneCompleta {
            get {
                return this.DescrizioneCompletaField;
            }
            set {
                if ((object.ReferenceEquals(this.DescrizioneCompletaField, value) != true)) {
                    this.DescrizioneCompletaField = value;
                    this.RaisePropertyChanged("DescrizioneCompleta");
                }
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MotoreTrasmissionePrestazioni[] MotorePrestazioni {
            get {
                return this.MotorePrestazioniField;
            }
            set {
                if ((this.MotorePrestazioniField != value)) {
                    this.MotorePrestazioniField = value;
                    this.RaisePropertyChanged("MotorePrestazioni");
                }
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
