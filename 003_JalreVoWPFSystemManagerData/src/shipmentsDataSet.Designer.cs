#pragma warning disable 1591

namespace JalreVo.WPF.SystemManager.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("shipmentsDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class shipmentsDataSet : global::System.Data.DataSet {
        private ShipmentsDataTable tableShipments;
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public shipmentsDataSet() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected shipmentsDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["Shipments"] != null)) {
                    base.Tables.Add(new ShipmentsDataTable(ds.Tables["Shipments"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ShipmentsDataTable Shipments {
            get {
                return this.tableShipments;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public override global::System.Data.DataSet Clone() {
            shipmentsDataSet cln = ((shipmentsDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["Shipments"] != null)) {
                    base.Tables.Add(new ShipmentsDataTable(ds.Tables["Shipments"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        internal void InitVars(bool initTable) {
            this.tableShipments = ((ShipmentsDataTable)(base.Tables["Shipments"]));
            if ((initTable == true)) {
                if ((this.tableShipments != null)) {
                    this.tableShipments.InitVars();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass() {
            this.DataSetName = "shipmentsDataSet";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/shipmentsDataSet.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableShipments = new ShipmentsDataTable();
            base.Tables.Add(this.tableShipments);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private bool ShouldSerializeShipments() {
            return false;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            shipmentsDataSet ds = new shipmentsDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length) 
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ShipmentsDataTable : global::System.Data.TypedTableBase<ShipmentsRow> {
            
            private global::System.Data.DataColumn columnSHIUNIQ;
            
            private global::System.Data.DataColumn columnSHINUMBER;
            
            private global::System.Data.DataColumn columnORDNUMBER;
            
            private global::System.Data.DataColumn columnDAYENDNUM;
            
            private global::System.Data.DataColumn columnCUSTOMER;
            
            private global::System.Data.DataColumn columnCUSTGROUP;
            
            private global::System.Data.DataColumn columnBILNAME;
            
            private global::System.Data.DataColumn columnBILADDR1;
            
            private global::System.Data.DataColumn columnBILADDR2;
            
            private global::System.Data.DataColumn columnBILADDR3;
            
            private global::System.Data.DataColumn columnBILADDR4;
            
            private global::System.Data.DataColumn columnBILCITY;
            
            private global::System.Data.DataColumn columnBILSTATE;
            
            private global::System.Data.DataColumn columnBILZIP;
            
            private global::System.Data.DataColumn columnBILCOUNTRY;
            
            private global::System.Data.DataColumn columnBILPHONE;
            
            private global::System.Data.DataColumn columnBILFAX;
            
            private global::System.Data.DataColumn columnBILCONTACT;
            
            private global::System.Data.DataColumn columnBILEMAIL;
            
            private global::System.Data.DataColumn columnBILPHONEC;
            
            private global::System.Data.DataColumn columnBILFAXC;
            
            private global::System.Data.DataColumn columnBILEMAILC;
            
            private global::System.Data.DataColumn columnSHIPTO;
            
            private global::System.Data.DataColumn columnSHPNAME;
            
            private global::System.Data.DataColumn columnSHPADDR1;
            
            private global::System.Data.DataColumn columnSHPADDR2;
            
            private global::System.Data.DataColumn columnSHPADDR3;
            
            private global::System.Data.DataColumn columnSHPADDR4;
            
            private global::System.Data.DataColumn columnSHPCITY;
            
            private global::System.Data.DataColumn columnSHPSTATE;
            
            private global::System.Data.DataColumn columnSHPZIP;
            
            private global::System.Data.DataColumn columnSHPCOUNTRY;
            
            private global::System.Data.DataColumn columnSHPPHONE;
            
            private global::System.Data.DataColumn columnSHPFAX;
            
            private global::System.Data.DataColumn columnSHPCONTACT;
            
            private global::System.Data.DataColumn columnSHPEMAIL;
            
            private global::System.Data.DataColumn columnSHPPHONEC;
            
            private global::System.Data.DataColumn columnSHPFAXC;
            
            private global::System.Data.DataColumn columnSHPEMAILC;
            
            private global::System.Data.DataColumn columnCUSTDISC;
            
            private global::System.Data.DataColumn columnPRICELIST;
            
            private global::System.Data.DataColumn columnPONUMBER;
            
            private global::System.Data.DataColumn columnTERRITORY;
            
            private global::System.Data.DataColumn columnTERMS;
            
            private global::System.Data.DataColumn columnREFERENCE;
            
            private global::System.Data.DataColumn columnSHIDATE;
            
            private global::System.Data.DataColumn columnEXPDATE;
            
            private global::System.Data.DataColumn columnSHIPVIA;
            
            private global::System.Data.DataColumn columnVIADESC;
            
            private global::System.Data.DataColumn columnSHIFISCYR;
            
            private global::System.Data.DataColumn columnSHIFISCPER;
            
            private global::System.Data.DataColumn columnLASTINVNUM;
            
            private global::System.Data.DataColumn columnNUMINVOICE;
            
            private global::System.Data.DataColumn columnFOB;
            
            private global::System.Data.DataColumn columnTEMPLATE;
            
            private global::System.Data.DataColumn columnLOCATION;
            
            private global::System.Data.DataColumn columnDESC;
            
            private global::System.Data.DataColumn columnCOMMENT;
            
            private global::System.Data.DataColumn columnOVERCREDIT;
            
            private global::System.Data.DataColumn columnAPPROVELMT;
            
            private global::System.Data.DataColumn columnAPPROVEBY;
            
            private global::System.Data.DataColumn columnPRINTSTAT;
            
            private global::System.Data.DataColumn columnLASTPOST;
            
            private global::System.Data.DataColumn columnSHIPLABEL;
            
            private global::System.Data.DataColumn columnLBLPRINTED;
            
            private global::System.Data.DataColumn columnSHHOMECURR;
            
            private global::System.Data.DataColumn columnSHRATETYPE;
            
            private global::System.Data.DataColumn columnSHSOURCURR;
            
            private global::System.Data.DataColumn columnSHRATEDATE;
            
            private global::System.Data.DataColumn columnSHRATE;
            
            private global::System.Data.DataColumn columnSHSPREAD;
            
            private global::System.Data.DataColumn columnSHDATEMTCH;
            
            private global::System.Data.DataColumn columnSHRATEREP;
            
            private global::System.Data.DataColumn columnSHRATEOVER;
            
            private global::System.Data.DataColumn columnSHITOTAL;
            
            private global::System.Data.DataColumn columnSHIMTOTAL;
            
            private global::System.Data.DataColumn columnSHILINES;
            
            private global::System.Data.DataColumn columnNUMLABELS;
            
            private global::System.Data.DataColumn columnSHIPAYTOT;
            
            private global::System.Data.DataColumn columnSHIPYDSTOT;
            
            private global::System.Data.DataColumn columnSALESPER1;
            
            private global::System.Data.DataColumn columnSALESPER2;
            
            private global::System.Data.DataColumn columnSALESPER3;
            
            private global::System.Data.DataColumn columnSALESPER4;
            
            private global::System.Data.DataColumn columnSALESPER5;
            
            private global::System.Data.DataColumn columnSALESPLT1;
            
            private global::System.Data.DataColumn columnSALESPLT2;
            
            private global::System.Data.DataColumn columnSALESPLT3;
            
            private global::System.Data.DataColumn columnSALESPLT4;
            
            private global::System.Data.DataColumn columnSALESPLT5;
            
            private global::System.Data.DataColumn columnRECALCTAX;
            
            private global::System.Data.DataColumn columnTAXOVERRD;
            
            private global::System.Data.DataColumn columnTAXGROUP;
            
            private global::System.Data.DataColumn columnTAUTH1;
            
            private global::System.Data.DataColumn columnTAUTH2;
            
            private global::System.Data.DataColumn columnTAUTH3;
            
            private global::System.Data.DataColumn columnTAUTH4;
            
            private global::System.Data.DataColumn columnTAUTH5;
            
            private global::System.Data.DataColumn columnTCLASS1;
            
            private global::System.Data.DataColumn columnTCLASS2;
            
            private global::System.Data.DataColumn columnTCLASS3;
            
            private global::System.Data.DataColumn columnTCLASS4;
            
            private global::System.Data.DataColumn columnTCLASS5;
            
            private global::System.Data.DataColumn columnTBASE1;
            
            private global::System.Data.DataColumn columnTBASE2;
            
            private global::System.Data.DataColumn columnTBASE3;
            
            private global::System.Data.DataColumn columnTBASE4;
            
            private global::System.Data.DataColumn columnTBASE5;
            
            private global::System.Data.DataColumn columnTEAMOUNT1;
            
            private global::System.Data.DataColumn columnTEAMOUNT2;
            
            private global::System.Data.DataColumn columnTEAMOUNT3;
            
            private global::System.Data.DataColumn columnTEAMOUNT4;
            
            private global::System.Data.DataColumn columnTEAMOUNT5;
            
            private global::System.Data.DataColumn columnTIAMOUNT1;
            
            private global::System.Data.DataColumn columnTIAMOUNT2;
            
            private global::System.Data.DataColumn columnTIAMOUNT3;
            
            private global::System.Data.DataColumn columnTIAMOUNT4;
            
            private global::System.Data.DataColumn columnTIAMOUNT5;
            
            private global::System.Data.DataColumn columnTEXEMPT1;
            
            private global::System.Data.DataColumn columnTEXEMPT2;
            
            private global::System.Data.DataColumn columnTEXEMPT3;
            
            private global::System.Data.DataColumn columnTEXEMPT4;
            
            private global::System.Data.DataColumn columnTEXEMPT5;
            
            private global::System.Data.DataColumn columnCOMPLETE;
            
            private global::System.Data.DataColumn columnCOMPDATE;
            
            private global::System.Data.DataColumn columnSHIWEIGHT;
            
            private global::System.Data.DataColumn columnNEXTDTLNUM;
            
            private global::System.Data.DataColumn columnSDISONMISC;
            
            private global::System.Data.DataColumn columnNOSHIPLINE;
            
            private global::System.Data.DataColumn columnNOMISCLINE;
            
            private global::System.Data.DataColumn columnSHINETNOTX;
            
            private global::System.Data.DataColumn columnSHIITAXTOT;
            
            private global::System.Data.DataColumn columnSHIITMTOT;
            
            private global::System.Data.DataColumn columnSHIDISCBAS;
            
            private global::System.Data.DataColumn columnSHIDISCPER;
            
            private global::System.Data.DataColumn columnSHIDISCAMT;
            
            private global::System.Data.DataColumn columnSHIMISC;
            
            private global::System.Data.DataColumn columnSHISUBTOT;
            
            private global::System.Data.DataColumn columnSHINET;
            
            private global::System.Data.DataColumn columnSHIETAXTOT;
            
            private global::System.Data.DataColumn columnSHINETWTX;
            
            private global::System.Data.DataColumn columnORDDATE;
            
            private global::System.Data.DataColumn columnORHOMECURR;
            
            private global::System.Data.DataColumn columnORRATETYPE;
            
            private global::System.Data.DataColumn columnORSOURCURR;
            
            private global::System.Data.DataColumn columnORRATEDATE;
            
            private global::System.Data.DataColumn columnORRATE;
            
            private global::System.Data.DataColumn columnORSPREAD;
            
            private global::System.Data.DataColumn columnORDATEMTCH;
            
            private global::System.Data.DataColumn columnORRATEREP;
            
            private global::System.Data.DataColumn columnORRATEOVER;
            
            private global::System.Data.DataColumn columnAUTOTAXCAL;
            
            private global::System.Data.DataColumn columnMULTIORD;
            
            private global::System.Data.DataColumn columnORDS;
            
            private global::System.Data.DataColumn columnSHIPTRACK;
            
            private global::System.Data.DataColumn columnNUMSHPMENT;
            
            private global::System.Data.DataColumn columnVALUES;
            
            private global::System.Data.DataColumn columnORDUNIQ;
            
            private global::System.Data.DataColumn columnITEMDISTOT;
            
            private global::System.Data.DataColumn columnMISCDISTOT;
            
            private global::System.Data.DataColumn columnSTRMETHOD;
            
            private global::System.Data.DataColumn columnSTRCURRNCY;
            
            private global::System.Data.DataColumn columnSTRRATTYPE;
            
            private global::System.Data.DataColumn columnSTRRATDATE;
            
            private global::System.Data.DataColumn columnSTRRATE;
            
            private global::System.Data.DataColumn columnSTRSPREAD;
            
            private global::System.Data.DataColumn columnSTRDATMTCH;
            
            private global::System.Data.DataColumn columnSTRRATEOP;
            
            private global::System.Data.DataColumn columnSTRRATOVER;
            
            private global::System.Data.DataColumn columnSTREAMNT1;
            
            private global::System.Data.DataColumn columnSTREAMNT2;
            
            private global::System.Data.DataColumn columnSTREAMNT3;
            
            private global::System.Data.DataColumn columnSTREAMNT4;
            
            private global::System.Data.DataColumn columnSTREAMNT5;
            
            private global::System.Data.DataColumn columnSTRIAMNT1;
            
            private global::System.Data.DataColumn columnSTRIAMNT2;
            
            private global::System.Data.DataColumn columnSTRIAMNT3;
            
            private global::System.Data.DataColumn columnSTRIAMNT4;
            
            private global::System.Data.DataColumn columnSTRIAMNT5;
            
            private global::System.Data.DataColumn columnOTRCURRNCY;
            
            private global::System.Data.DataColumn columnOTRRATTYPE;
            
            private global::System.Data.DataColumn columnOTRRATDATE;
            
            private global::System.Data.DataColumn columnOTRRATE;
            
            private global::System.Data.DataColumn columnOTRSPREAD;
            
            private global::System.Data.DataColumn columnOTRDATMTCH;
            
            private global::System.Data.DataColumn columnOTRRATEOP;
            
            private global::System.Data.DataColumn columnOTRRATOVER;
            
            private global::System.Data.DataColumn columnDISAMTOVER;
            
            private global::System.Data.DataColumn columnSHNOPREPAY;
            
            private global::System.Data.DataColumn columnJOBLINES;
            
            private global::System.Data.DataColumn columnLNINVABLE;
            
            private global::System.Data.DataColumn columnHASRTG;
            
            private global::System.Data.DataColumn columnRTGTERMS;
            
            private global::System.Data.DataColumn columnRTGAMOUNT;
            
            private global::System.Data.DataColumn columnRTGPERCENT;
            
            private global::System.Data.DataColumn columnRTGRATE;
            
            private global::System.Data.DataColumn columnRTGTXBASE1;
            
            private global::System.Data.DataColumn columnRTGTXBASE2;
            
            private global::System.Data.DataColumn columnRTGTXBASE3;
            
            private global::System.Data.DataColumn columnRTGTXBASE4;
            
            private global::System.Data.DataColumn columnRTGTXBASE5;
            
            private global::System.Data.DataColumn columnRTGTXAMT1;
            
            private global::System.Data.DataColumn columnRTGTXAMT2;
            
            private global::System.Data.DataColumn columnRTGTXAMT3;
            
            private global::System.Data.DataColumn columnRTGTXAMT4;
            
            private global::System.Data.DataColumn columnRTGTXAMT5;
            
            private global::System.Data.DataColumn columnCUSACCTSET;
            
            private global::System.Data.DataColumn columnENTEREDBY;
            
            private global::System.Data.DataColumn columnDATEBUS;
            
            private global::System.Data.DataColumn columnOPPOLINES;
            
            private global::System.Data.DataColumn columnPCODDESC;
            
            private global::System.Data.DataColumn columnTERMDESC;
            
            private global::System.Data.DataColumn columnTXGRPDESC;
            
            private global::System.Data.DataColumn columnLOCDESC;
            
            private global::System.Data.DataColumn columnSALES1NAME;
            
            private global::System.Data.DataColumn columnSALES2NAME;
            
            private global::System.Data.DataColumn columnSALES3NAME;
            
            private global::System.Data.DataColumn columnSALES4NAME;
            
            private global::System.Data.DataColumn columnSALES5NAME;
            
            private global::System.Data.DataColumn columnTAUTH1DESC;
            
            private global::System.Data.DataColumn columnTAUTH2DESC;
            
            private global::System.Data.DataColumn columnTAUTH3DESC;
            
            private global::System.Data.DataColumn columnTAUTH4DESC;
            
            private global::System.Data.DataColumn columnTAUTH5DESC;
            
            private global::System.Data.DataColumn columnTCLAS1DESC;
            
            private global::System.Data.DataColumn columnTCLAS2DESC;
            
            private global::System.Data.DataColumn columnTCLAS3DESC;
            
            private global::System.Data.DataColumn columnTCLAS4DESC;
            
            private global::System.Data.DataColumn columnTCLAS5DESC;
            
            private global::System.Data.DataColumn columnSHSRCDESC;
            
            private global::System.Data.DataColumn columnSHHOMDESC;
            
            private global::System.Data.DataColumn columnSHRTTYDESC;
            
            private global::System.Data.DataColumn columnORSRCDESC;
            
            private global::System.Data.DataColumn columnORHOMDESC;
            
            private global::System.Data.DataColumn columnORRTTYDESC;
            
            private global::System.Data.DataColumn columnTAMOUNT1;
            
            private global::System.Data.DataColumn columnTAMOUNT2;
            
            private global::System.Data.DataColumn columnTAMOUNT3;
            
            private global::System.Data.DataColumn columnTAMOUNT4;
            
            private global::System.Data.DataColumn columnTAMOUNT5;
            
            private global::System.Data.DataColumn columnPOSTSEQNUM;
            
            private global::System.Data.DataColumn columnINVUNIQ;
            
            private global::System.Data.DataColumn columnINVDATE;
            
            private global::System.Data.DataColumn columnINHOMECURR;
            
            private global::System.Data.DataColumn columnINRATETYPE;
            
            private global::System.Data.DataColumn columnINSOURCURR;
            
            private global::System.Data.DataColumn columnINRATEDATE;
            
            private global::System.Data.DataColumn columnINRATE;
            
            private global::System.Data.DataColumn columnINSPREAD;
            
            private global::System.Data.DataColumn columnINDATEMTCH;
            
            private global::System.Data.DataColumn columnINRATEREP;
            
            private global::System.Data.DataColumn columnINRATEOVER;
            
            private global::System.Data.DataColumn columnINSRCDESC;
            
            private global::System.Data.DataColumn columnINHOMDESC;
            
            private global::System.Data.DataColumn columnINRTTYDESC;
            
            private global::System.Data.DataColumn columnFROMORDER;
            
            private global::System.Data.DataColumn columnPROCESSCMD;
            
            private global::System.Data.DataColumn columnOECOMMAND;
            
            private global::System.Data.DataColumn columnEDAPRVLMT;
            
            private global::System.Data.DataColumn columnSWCHKLIMC;
            
            private global::System.Data.DataColumn columnSWCHKODUEC;
            
            private global::System.Data.DataColumn columnSWCHKLIMA;
            
            private global::System.Data.DataColumn columnSWCHKODUEA;
            
            private global::System.Data.DataColumn columnSWOVERLIMC;
            
            private global::System.Data.DataColumn columnSWOVERDUEC;
            
            private global::System.Data.DataColumn columnSWOVERLIMA;
            
            private global::System.Data.DataColumn columnSWOVERDUEA;
            
            private global::System.Data.DataColumn columnAMTLIMITC;
            
            private global::System.Data.DataColumn columnAMTBALCUST;
            
            private global::System.Data.DataColumn columnOVDUEDAYSC;
            
            private global::System.Data.DataColumn columnOVDUELMTC;
            
            private global::System.Data.DataColumn columnOVDUEBALC;
            
            private global::System.Data.DataColumn columnAMTLIMITA;
            
            private global::System.Data.DataColumn columnAMTBALACCT;
            
            private global::System.Data.DataColumn columnOVDUEDAYSA;
            
            private global::System.Data.DataColumn columnOVDUELMTA;
            
            private global::System.Data.DataColumn columnOVDUEBALA;
            
            private global::System.Data.DataColumn columnSWARPEND;
            
            private global::System.Data.DataColumn columnSWOEPEND;
            
            private global::System.Data.DataColumn columnSWXXPEND;
            
            private global::System.Data.DataColumn columnAMTARPEND;
            
            private global::System.Data.DataColumn columnAMTOEPEND;
            
            private global::System.Data.DataColumn columnAMTXXPEND;
            
            private global::System.Data.DataColumn columnAMTTOTCUST;
            
            private global::System.Data.DataColumn columnAMTTOTACCT;
            
            private global::System.Data.DataColumn columnAMTLEFTC;
            
            private global::System.Data.DataColumn columnAMTLEFTA;
            
            private global::System.Data.DataColumn columnAMTOVERC;
            
            private global::System.Data.DataColumn columnAMTOVERA;
            
            private global::System.Data.DataColumn columnAMTLASTIVT;
            
            private global::System.Data.DataColumn columnDATELASTIV;
            
            private global::System.Data.DataColumn columnAMTLASTPYT;
            
            private global::System.Data.DataColumn columnDATELASTPA;
            
            private global::System.Data.DataColumn columnDTLDISCTOT;
            
            private global::System.Data.DataColumn columnDTLDISCPER;
            
            private global::System.Data.DataColumn columnSHINTDTDIS;
            
            private global::System.Data.DataColumn columnSTRAMOUNT1;
            
            private global::System.Data.DataColumn columnSTRAMOUNT2;
            
            private global::System.Data.DataColumn columnSTRAMOUNT3;
            
            private global::System.Data.DataColumn columnSTRAMOUNT4;
            
            private global::System.Data.DataColumn columnSTRAMOUNT5;
            
            private global::System.Data.DataColumn columnSTRETOTAL;
            
            private global::System.Data.DataColumn columnSTRITOTAL;
            
            private global::System.Data.DataColumn columnSTRTOTAL;
            
            private global::System.Data.DataColumn columnITRCURRNCY;
            
            private global::System.Data.DataColumn columnITRRATTYPE;
            
            private global::System.Data.DataColumn columnITRRATDATE;
            
            private global::System.Data.DataColumn columnITRRATE;
            
            private global::System.Data.DataColumn columnITRSPREAD;
            
            private global::System.Data.DataColumn columnITRDATMTCH;
            
            private global::System.Data.DataColumn columnITRRATEOP;
            
            private global::System.Data.DataColumn columnITRRATOVER;
            
            private global::System.Data.DataColumn columnOTRCURDESC;
            
            private global::System.Data.DataColumn columnSTRCURDESC;
            
            private global::System.Data.DataColumn columnITRCURDESC;
            
            private global::System.Data.DataColumn columnOTRRTYDESC;
            
            private global::System.Data.DataColumn columnSTRRTYDESC;
            
            private global::System.Data.DataColumn columnITRRTYDESC;
            
            private global::System.Data.DataColumn columnREBATCHNUM;
            
            private global::System.Data.DataColumn columnBANKCODE;
            
            private global::System.Data.DataColumn columnBANKRECTYP;
            
            private global::System.Data.DataColumn columnCHECKDATE;
            
            private global::System.Data.DataColumn columnCHKFISCYR;
            
            private global::System.Data.DataColumn columnCHKFISCPER;
            
            private global::System.Data.DataColumn columnCHECKNUM;
            
            private global::System.Data.DataColumn columnAPPLYTO;
            
            private global::System.Data.DataColumn columnPAYMENT;
            
            private global::System.Data.DataColumn columnPAYDISC;
            
            private global::System.Data.DataColumn columnBANKPAYMNT;
            
            private global::System.Data.DataColumn columnPENDPREPAY;
            
            private global::System.Data.DataColumn columnPAHOMECURR;
            
            private global::System.Data.DataColumn columnPARATETYPE;
            
            private global::System.Data.DataColumn columnPASOURCURR;
            
            private global::System.Data.DataColumn columnPARATEDATE;
            
            private global::System.Data.DataColumn columnPARATE;
            
            private global::System.Data.DataColumn columnPASPREAD;
            
            private global::System.Data.DataColumn columnPADATEMTCH;
            
            private global::System.Data.DataColumn columnPARATEREP;
            
            private global::System.Data.DataColumn columnPAYMTYPE;
            
            private global::System.Data.DataColumn columnSHIPAYMENT;
            
            private global::System.Data.DataColumn columnSHIAMTDUE;
            
            private global::System.Data.DataColumn columnAMTDUENODS;
            
            private global::System.Data.DataColumn columnHASJOB;
            
            private global::System.Data.DataColumn columnNONINVABLE;
            
            private global::System.Data.DataColumn columnRTGTERMDSC;
            
            private global::System.Data.DataColumn columnCUSACTDESC;
            
            private global::System.Data.DataColumn columnINVDATEBUS;
            
            private global::System.Data.DataColumn columnORDPAYTOT;
            
            private global::System.Data.DataColumn columnPAYDISTTOT;
            
            private global::System.Data.DataColumn columnUNAPPLDPAY;
            
            private global::System.Data.DataColumn columnRTXAMTTOT;
            
            private ShipmentsRowChangeEventHandler shipmentsRowChangingHandler;

            private ShipmentsRowChangeEventHandler shipmentsRowChangedHandler;

            private ShipmentsRowChangeEventHandler shipmentsRowDeletingHandler;

            private ShipmentsRowChangeEventHandler shipmentsRowDeletedHandler;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public ShipmentsDataTable() {
                this.TableName = "Shipments";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal ShipmentsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ShipmentsRowChangeEvent : global::System.EventArgs {
            
            private ShipmentsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ShipmentsRowChangeEvent(ShipmentsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ShipmentsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        public delegate void ShipmentsRowChangeEventHandler(object sender, ShipmentsRowChangeEvent e);
    }
}

#pragma warning restore 1591
