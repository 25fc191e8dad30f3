namespace TORSATRA.MT {
    using System;
    
    
    public partial class WaitingListItem : global::System.Data.DataSet {
        public partial class WAITING_LIST_ITEMDataTable : global::System.Data.TypedTableBase<WAITING_LIST_ITEMRow> {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnACT_ID = new global::System.Data.DataColumn("ACT_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnACT_ID);
                this.columnCREATION_DATE = new global::System.Data.DataColumn("CREATION_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCREATION_DATE);
                this.columnCANCELED_DATE = new global::System.Data.DataColumn("CANCELED_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCANCELED_DATE);
                this.columnPARENT_ACT_ID = new global::System.Data.DataColumn("PARENT_ACT_ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPARENT_ACT_ID);
                this.columnFLOW_ID = new global::System.Data.DataColumn("FLOW_ID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFLOW_ID);
                this.columnDOMAIN_ID = new global::System.Data.DataColumn("DOMAIN_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDOMAIN_ID);
                this.columnIEN = new global::System.Data.DataColumn("IEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIEN);
                this.columnPATIENT_UID = new global::System.Data.DataColumn("PATIENT_UID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPATIENT_UID);
                this.columnFACILITY_UID = new global::System.Data.DataColumn("FACILITY_UID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFACILITY_UID);
                this.columnWAITING_AREA_CODE = new global::System.Data.DataColumn("WAITING_AREA_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAITING_AREA_CODE);
                this.columnWAITING_AREA_CODE_SYSTEM = new global::System.Data.DataColumn("WAITING_AREA_CODE_SYSTEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAITING_AREA_CODE_SYSTEM);
                this.columnWAITING_AREA_CODE_SYSTEM_NAME = new global::System.Data.DataColumn("WAITING_AREA_CODE_SYSTEM_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAITING_AREA_CODE_SYSTEM_NAME);
                this.columnWAITING_AREA_DISPLAY_NAME = new global::System.Data.DataColumn("WAITING_AREA_DISPLAY_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAITING_AREA_DISPLAY_NAME);
                this.columnPROBLEM = new global::System.Data.DataColumn("PROBLEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROBLEM);
                this.columnFEE_DISPOSITION_CODE = new global::System.Data.DataColumn("FEE_DISPOSITION_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_DISPOSITION_CODE);
                this.columnFEE_DISPOSITION_CODE_SYSTEM = new global::System.Data.DataColumn("FEE_DISPOSITION_CODE_SYSTEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_DISPOSITION_CODE_SYSTEM);
                this.columnFEE_DISPOSITION_CODE_SYSTEM_NAME = new global::System.Data.DataColumn("FEE_DISPOSITION_CODE_SYSTEM_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_DISPOSITION_CODE_SYSTEM_NAME);
                this.columnFEE_DISPOSITION_DISPLAY_NAME = new global::System.Data.DataColumn("FEE_DISPOSITION_DISPLAY_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_DISPOSITION_DISPLAY_NAME);
                this.columnCONTRACT_FEE_CODE = new global::System.Data.DataColumn("CONTRACT_FEE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTRACT_FEE_CODE);
                this.columnCONTRACT_FEE_CODE_SYSTEM = new global::System.Data.DataColumn("CONTRACT_FEE_CODE_SYSTEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTRACT_FEE_CODE_SYSTEM);
                this.columnCONTRACT_FEE_CODE_SYSTEM_NAME = new global::System.Data.DataColumn("CONTRACT_FEE_CODE_SYSTEM_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTRACT_FEE_CODE_SYSTEM_NAME);
                this.columnCONTRACT_FEE_DISPLAY_NAME = new global::System.Data.DataColumn("CONTRACT_FEE_DISPLAY_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCONTRACT_FEE_DISPLAY_NAME);
                this.columnAUTHORIZED_FEE_CODE = new global::System.Data.DataColumn("AUTHORIZED_FEE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUTHORIZED_FEE_CODE);
                this.columnAUTHORIZED_FEE_CODE_SYSTEM = new global::System.Data.DataColumn("AUTHORIZED_FEE_CODE_SYSTEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUTHORIZED_FEE_CODE_SYSTEM);
                this.columnAUTHORIZED_FEE_CODE_SYSTEM_NAME = new global::System.Data.DataColumn("AUTHORIZED_FEE_CODE_SYSTEM_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUTHORIZED_FEE_CODE_SYSTEM_NAME);
                this.columnAUTHORIZED_FEE_DISPLAY_NAME = new global::System.Data.DataColumn("AUTHORIZED_FEE_DISPLAY_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAUTHORIZED_FEE_DISPLAY_NAME);
                this.columnSERVICE_RECEIVING_FEE_CODE = new global::System.Data.DataColumn("SERVICE_RECEIVING_FEE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERVICE_RECEIVING_FEE_CODE);
                this.columnSERVICE_RECEIVING_FEE_CODE_SYSTEM = new global::System.Data.DataColumn("SERVICE_RECEIVING_FEE_CODE_SYSTEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERVICE_RECEIVING_FEE_CODE_SYSTEM);
                this.columnSERVICE_RECEIVING_FEE_CODE_SYSTEM_NAME = new global::System.Data.DataColumn("SERVICE_RECEIVING_FEE_CODE_SYSTEM_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERVICE_RECEIVING_FEE_CODE_SYSTEM_NAME);
                this.columnSERVICE_RECEIVING_FEE_DISPLAY_NAME = new global::System.Data.DataColumn("SERVICE_RECEIVING_FEE_DISPLAY_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSERVICE_RECEIVING_FEE_DISPLAY_NAME);
                this.columnREASON_USING_FEE_CODE = new global::System.Data.DataColumn("REASON_USING_FEE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREASON_USING_FEE_CODE);
                this.columnREASON_USING_FEE_CODE_SYSTEM = new global::System.Data.DataColumn("REASON_USING_FEE_CODE_SYSTEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREASON_USING_FEE_CODE_SYSTEM);
                this.columnREASON_USING_FEE_CODE_SYSTEM_NAME = new global::System.Data.DataColumn("REASON_USING_FEE_CODE_SYSTEM_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREASON_USING_FEE_CODE_SYSTEM_NAME);
                this.columnREASON_USING_FEE_DISPLAY_NAME = new global::System.Data.DataColumn("REASON_USING_FEE_DISPLAY_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREASON_USING_FEE_DISPLAY_NAME);
                this.columnFEE_COMMENTS = new global::System.Data.DataColumn("FEE_COMMENTS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEE_COMMENTS);
                this.columnREMOVED_DATE = new global::System.Data.DataColumn("REMOVED_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREMOVED_DATE);
                this.columnTYPE_OF_BED_WARD = new global::System.Data.DataColumn("TYPE_OF_BED_WARD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTYPE_OF_BED_WARD);
                this.columnREQUESTED_BED_UID = new global::System.Data.DataColumn("REQUESTED_BED_UID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREQUESTED_BED_UID);
                this.columnREQUESTED_BED_DATE = new global::System.Data.DataColumn("REQUESTED_BED_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREQUESTED_BED_DATE);
                this.columnREQUESTED_DATE = new global::System.Data.DataColumn("REQUESTED_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREQUESTED_DATE);
                this.columnVISTA_SITE_UID = new global::System.Data.DataColumn("VISTA_SITE_UID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVISTA_SITE_UID);
                this.columnIS_IN_HOUSE = new global::System.Data.DataColumn("IS_IN_HOUSE", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_IN_HOUSE);
                this.columnLAST_EDIT_BY = new global::System.Data.DataColumn("LAST_EDIT_BY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAST_EDIT_BY);
                this.columnCOMMENTS = new global::System.Data.DataColumn("COMMENTS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOMMENTS);
                this.columnIS_BED_IN_ISOLATION = new global::System.Data.DataColumn("IS_BED_IN_ISOLATION", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_BED_IN_ISOLATION);
                this.columnWAIT_TIME_ALERT_DATE = new global::System.Data.DataColumn("WAIT_TIME_ALERT_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWAIT_TIME_ALERT_DATE);
                this.columnIS_COMMUNITY_LIVING_CENTER = new global::System.Data.DataColumn("IS_COMMUNITY_LIVING_CENTER", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_COMMUNITY_LIVING_CENTER);
                this.columnIS_EVACUATION_PATIENT = new global::System.Data.DataColumn("IS_EVACUATION_PATIENT", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIS_EVACUATION_PATIENT);
                this.columnEVACUATION_DISPOSITION_STATUS_CODE = new global::System.Data.DataColumn("EVACUATION_DISPOSITION_STATUS_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEVACUATION_DISPOSITION_STATUS_CODE);
                this.columnEVACUATION_DISPOSITION_STATUS_CODE_SYSTEM = new global::System.Data.DataColumn("EVACUATION_DISPOSITION_STATUS_CODE_SYSTEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEVACUATION_DISPOSITION_STATUS_CODE_SYSTEM);
                this.columnEVACUATION_DISPOSITION_STATUS_CODE_SYSTEM_NAME = new global::System.Data.DataColumn("EVACUATION_DISPOSITION_STATUS_CODE_SYSTEM_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEVACUATION_DISPOSITION_STATUS_CODE_SYSTEM_NAME);
                this.columnEVACUATION_DISPOSITION_STATUS_DISPLAY_NAME = new global::System.Data.DataColumn("EVACUATION_DISPOSITION_STATUS_DISPLAY_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEVACUATION_DISPOSITION_STATUS_DISPLAY_NAME);
                this.columnEVACUATION_EXPECTED_DATE = new global::System.Data.DataColumn("EVACUATION_EXPECTED_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEVACUATION_EXPECTED_DATE);
                this.columnEVACUATION_ACTUAL_DATE = new global::System.Data.DataColumn("EVACUATION_ACTUAL_DATE", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEVACUATION_ACTUAL_DATE);
                this.columnEVACUATION_REASON_FOR_DELAY = new global::System.Data.DataColumn("EVACUATION_REASON_FOR_DELAY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEVACUATION_REASON_FOR_DELAY);
                this.columnEVACUATION_TRANSFER_EVACUATE_TO = new global::System.Data.DataColumn("EVACUATION_TRANSFER_EVACUATE_TO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEVACUATION_TRANSFER_EVACUATE_TO);
                this.columnEVACUATION_EQUIP_SUPPLY_REQUIREMENTS = new global::System.Data.DataColumn("EVACUATION_EQUIP_SUPPLY_REQUIREMENTS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEVACUATION_EQUIP_SUPPLY_REQUIREMENTS);
                this.columnEVACUATION_TRANSPORTATION_CARE_LEVEL = new global::System.Data.DataColumn("EVACUATION_TRANSPORTATION_CARE_LEVEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEVACUATION_TRANSPORTATION_CARE_LEVEL);
                this.columnEVACUATION_ENROUTE_MEDICAL_ATTENDANT = new global::System.Data.DataColumn("EVACUATION_ENROUTE_MEDICAL_ATTENDANT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEVACUATION_ENROUTE_MEDICAL_ATTENDANT);
                this.columnEVACUATION_ENROUTE_NON_MEDICAL_ATTENDANT = new global::System.Data.DataColumn("EVACUATION_ENROUTE_NON_MEDICAL_ATTENDANT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEVACUATION_ENROUTE_NON_MEDICAL_ATTENDANT);
                this.columnEVACUATION_TRANSPORTATION_TYPE_CODE = new global::System.Data.DataColumn("EVACUATION_TRANSPORTATION_TYPE_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEVACUATION_TRANSPORTATION_TYPE_CODE);
                this.columnEVACUATION_TRANSPORTATION_TYPE_CODE_SYSTEM = new global::System.Data.DataColumn("EVACUATION_TRANSPORTATION_TYPE_CODE_SYSTEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEVACUATION_TRANSPORTATION_TYPE_CODE_SYSTEM);
                this.columnEVACUATION_TRANSPORTATION_TYPE_CODE_SYSTEM_NAME = new global::System.Data.DataColumn("EVACUATION_TRANSPORTATION_TYPE_CODE_SYSTEM_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEVACUATION_TRANSPORTATION_TYPE_CODE_SYSTEM_NAME);
                this.columnEVACUATION_TRANSPORTATION_TYPE_DISPLAY_NAME = new global::System.Data.DataColumn("EVACUATION_TRANSPORTATION_TYPE_DISPLAY_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEVACUATION_TRANSPORTATION_TYPE_DISPLAY_NAME);
                this.columnEVACUATION_TRANSPORTATION_PROVIDER_CODE = new global::System.Data.DataColumn("EVACUATION_TRANSPORTATION_PROVIDER_CODE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEVACUATION_TRANSPORTATION_PROVIDER_CODE);
                this.columnEVACUATION_TRANSPORTATION_PROVIDER_CODE_SYSTEM = new global::System.Data.DataColumn("EVACUATION_TRANSPORTATION_PROVIDER_CODE_SYSTEM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEVACUATION_TRANSPORTATION_PROVIDER_CODE_SYSTEM);
                this.columnEVACUATION_TRANSPORTATION_PROVIDER_CODE_SYSTEM_NAME = new global::System.Data.DataColumn("EVACUATION_TRANSPORTATION_PROVIDER_CODE_SYSTEM_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEVACUATION_TRANSPORTATION_PROVIDER_CODE_SYSTEM_NAME);
                this.columnEVACUATION_TRANSPORTATION_PROVIDER_DISPLAY_NAME = new global::System.Data.DataColumn("EVACUATION_TRANSPORTATION_PROVIDER_DISPLAY_NAME", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEVACUATION_TRANSPORTATION_PROVIDER_DISPLAY_NAME);
                this.columnEVACUATION_TRANSPORTATION_COMMENTS = new global::System.Data.DataColumn("EVACUATION_TRANSPORTATION_COMMENTS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEVACUATION_TRANSPORTATION_COMMENTS);
                this.columnEVACUATION_DESTINATION_ADDRESS = new global::System.Data.DataColumn("EVACUATION_DESTINATION_ADDRESS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEVACUATION_DESTINATION_ADDRESS);
                this.columnEVACUATION_DESTINATION_CITY_STATE = new global::System.Data.DataColumn("EVACUATION_DESTINATION_CITY_STATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEVACUATION_DESTINATION_CITY_STATE);
                this.columnEVACUATION_DESTINATION_POC_TELEPHONE = new global::System.Data.DataColumn("EVACUATION_DESTINATION_POC_TELEPHONE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEVACUATION_DESTINATION_POC_TELEPHONE);
                this.columnEVACUATION_ORIGINATOR_POC_TELEPHONE = new global::System.Data.DataColumn("EVACUATION_ORIGINATOR_POC_TELEPHONE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEVACUATION_ORIGINATOR_POC_TELEPHONE);
                this.columnEVACUATION_COMMENTS = new global::System.Data.DataColumn("EVACUATION_COMMENTS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEVACUATION_COMMENTS);
                this.columnEVACUATION_ENROUTE_MEDICAL_ATTENDANT_NUMBER = new global::System.Data.DataColumn("EVACUATION_ENROUTE_MEDICAL_ATTENDANT_NUMBER", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEVACUATION_ENROUTE_MEDICAL_ATTENDANT_NUMBER);
                this.columnEVACUATION_ENROUTE_NON_MEDICAL_ATTENDANT_NUMBER = new global::System.Data.DataColumn("EVACUATION_ENROUTE_NON_MEDICAL_ATTENDANT_NUMBER", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEVACUATION_ENROUTE_NON_MEDICAL_ATTENDANT_NUMBER);
                this.columnACT_ID.AutoIncrement = true;
                this.columnACT_ID.AutoIncrementSeed = -1;
                this.columnACT_ID.AutoIncrementStep = -1;
                this.columnACT_ID.AllowDBNull = false;
                this.columnDOMAIN_ID.MaxLength = 50;
                this.columnIEN.MaxLength = 50;
                this.columnWAITING_AREA_CODE.MaxLength = 100;
                this.columnWAITING_AREA_CODE_SYSTEM.MaxLength = 100;
                this.columnWAITING_AREA_CODE_SYSTEM_NAME.MaxLength = 100;
                this.columnWAITING_AREA_DISPLAY_NAME.MaxLength = 250;
                this.columnPROBLEM.MaxLength = 2147483647;
                this.columnFEE_DISPOSITION_CODE.MaxLength = 100;
                this.columnFEE_DISPOSITION_CODE_SYSTEM.MaxLength = 100;
                this.columnFEE_DISPOSITION_CODE_SYSTEM_NAME.MaxLength = 100;
                this.columnFEE_DISPOSITION_DISPLAY_NAME.MaxLength = 250;
                this.columnCONTRACT_FEE_CODE.MaxLength = 100;
                this.columnCONTRACT_FEE_CODE_SYSTEM.MaxLength = 100;
                this.columnCONTRACT_FEE_CODE_SYSTEM_NAME.MaxLength = 100;
                this.columnCONTRACT_FEE_DISPLAY_NAME.MaxLength = 250;
                this.columnAUTHORIZED_FEE_CODE.MaxLength = 100;
                this.columnAUTHORIZED_FEE_CODE_SYSTEM.MaxLength = 100;
                this.columnAUTHORIZED_FEE_CODE_SYSTEM_NAME.MaxLength = 100;
                this.columnAUTHORIZED_FEE_DISPLAY_NAME.MaxLength = 250;
                this.columnSERVICE_RECEIVING_FEE_CODE.MaxLength = 100;
                this.columnSERVICE_RECEIVING_FEE_CODE_SYSTEM.MaxLength = 100;
                this.columnSERVICE_RECEIVING_FEE_CODE_SYSTEM_NAME.MaxLength = 100;
                this.columnSERVICE_RECEIVING_FEE_DISPLAY_NAME.MaxLength = 250;
                this.columnREASON_USING_FEE_CODE.MaxLength = 100;
                this.columnREASON_USING_FEE_CODE_SYSTEM.MaxLength = 100;
                this.columnREASON_USING_FEE_CODE_SYSTEM_NAME.MaxLength = 100;
                this.columnREASON_USING_FEE_DISPLAY_NAME.MaxLength = 250;
                this.columnFEE_COMMENTS.MaxLength = 150;
                this.columnTYPE_OF_BED_WARD.MaxLength = 250;
                this.columnCOMMENTS.MaxLength = 150;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WAITING_LIST_ITEMRow NewWAITING_LIST_ITEMRow() {
                return ((WAITING_LIST_ITEMRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new WAITING_LIST_ITEMRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(WAITING_LIST_ITEMRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.WAITING_LIST_ITEMRowChanged != null)) {
                    this.WAITING_LIST_ITEMRowChanged(this, new WAITING_LIST_ITEMRowChangeEvent(((WAITING_LIST_ITEMRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.WAITING_LIST_ITEMRowChanging != null)) {
                    this.WAITING_LIST_ITEMRowChanging(this, new WAITING_LIST_ITEMRowChangeEvent(((WAITING_LIST_ITEMRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.WAITING_LIST_ITEMRowDeleted != null)) {
                    this.WAITING_LIST_ITEMRowDeleted(this, new WAITING_LIST_ITEMRowChangeEvent(((WAITING_LIST_ITEMRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.WAITING_LIST_ITEMRowDeleting != null)) {
                    this.WAITING_LIST_ITEMRowDeleting(this, new WAITING_LIST_ITEMRowChangeEvent(((WAITING_LIST_ITEMRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveWAITING_LIST_ITEMRow(WAITING_LIST_ITEMRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
