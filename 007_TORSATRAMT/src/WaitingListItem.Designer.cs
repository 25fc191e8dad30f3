namespace TORSATRA.MT {
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [System.Xml.Serialization.XmlRootAttribute("WaitingListItem")]
    [global::ePractice.MiddleTier.COClassAttribute(typeof(WaitingListItemBO))]
    [global::ePractice.MiddleTier.ParametersAttribute(typeof(WaitingListItemPar))]
    [global::ePractice.MiddleTier.EntityNameAttribute("WaitingListItem")]
    [global::ePractice.MiddleTier.MainDataTableAttribute("WAITING_LIST_ITEM")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class WaitingListItem : global::System.Data.DataSet {

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class WAITING_LIST_ITEMDataTable : global::System.Data.TypedTableBase<WAITING_LIST_ITEMRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public WAITING_LIST_ITEMRow AddWAITING_LIST_ITEMRow(
                            System.DateTime CREATION_DATE, 
                            System.DateTime CANCELED_DATE, 
                            int PARENT_ACT_ID, 
                            System.Guid FLOW_ID, 
                            string DOMAIN_ID, 
                            string IEN, 
                            System.Guid PATIENT_UID, 
                            System.Guid FACILITY_UID, 
                            string WAITING_AREA_CODE, 
                            string WAITING_AREA_CODE_SYSTEM, 
                            string WAITING_AREA_CODE_SYSTEM_NAME, 
                            string WAITING_AREA_DISPLAY_NAME, 
                            string PROBLEM, 
                            string FEE_DISPOSITION_CODE, 
                            string FEE_DISPOSITION_CODE_SYSTEM, 
                            string FEE_DISPOSITION_CODE_SYSTEM_NAME, 
                            string FEE_DISPOSITION_DISPLAY_NAME, 
                            string CONTRACT_FEE_CODE, 
                            string CONTRACT_FEE_CODE_SYSTEM, 
                            string CONTRACT_FEE_CODE_SYSTEM_NAME, 
                            string CONTRACT_FEE_DISPLAY_NAME, 
                            string AUTHORIZED_FEE_CODE, 
                            string AUTHORIZED_FEE_CODE_SYSTEM, 
                            string AUTHORIZED_FEE_CODE_SYSTEM_NAME, 
                            string AUTHORIZED_FEE_DISPLAY_NAME, 
                            string SERVICE_RECEIVING_FEE_CODE, 
                            string SERVICE_RECEIVING_FEE_CODE_SYSTEM, 
                            string SERVICE_RECEIVING_FEE_CODE_SYSTEM_NAME, 
                            string SERVICE_RECEIVING_FEE_DISPLAY_NAME, 
                            string REASON_USING_FEE_CODE, 
                            string REASON_USING_FEE_CODE_SYSTEM, 
                            string REASON_USING_FEE_CODE_SYSTEM_NAME, 
                            string REASON_USING_FEE_DISPLAY_NAME, 
                            string FEE_COMMENTS, 
                            System.DateTime REMOVED_DATE, 
                            string TYPE_OF_BED_WARD, 
                            System.Guid REQUESTED_BED_UID, 
                            System.DateTime REQUESTED_BED_DATE, 
                            System.DateTime REQUESTED_DATE, 
                            System.Guid VISTA_SITE_UID, 
                            bool IS_IN_HOUSE, 
                            string LAST_EDIT_BY, 
                            string COMMENTS, 
                            bool IS_BED_IN_ISOLATION, 
                            System.DateTime WAIT_TIME_ALERT_DATE, 
                            bool IS_COMMUNITY_LIVING_CENTER, 
                            bool IS_EVACUATION_PATIENT, 
                            string EVACUATION_DISPOSITION_STATUS_CODE, 
                            string EVACUATION_DISPOSITION_STATUS_CODE_SYSTEM, 
                            string EVACUATION_DISPOSITION_STATUS_CODE_SYSTEM_NAME, 
                            string EVACUATION_DISPOSITION_STATUS_DISPLAY_NAME, 
                            System.DateTime EVACUATION_EXPECTED_DATE, 
                            System.DateTime EVACUATION_ACTUAL_DATE, 
                            string EVACUATION_REASON_FOR_DELAY, 
                            string EVACUATION_TRANSFER_EVACUATE_TO, 
                            string EVACUATION_EQUIP_SUPPLY_REQUIREMENTS, 
                            string EVACUATION_TRANSPORTATION_CARE_LEVEL, 
                            string EVACUATION_ENROUTE_MEDICAL_ATTENDANT, 
                            string EVACUATION_ENROUTE_NON_MEDICAL_ATTENDANT, 
                            string EVACUATION_TRANSPORTATION_TYPE_CODE, 
                            string EVACUATION_TRANSPORTATION_TYPE_CODE_SYSTEM, 
                            string EVACUATION_TRANSPORTATION_TYPE_CODE_SYSTEM_NAME, 
                            string EVACUATION_TRANSPORTATION_TYPE_DISPLAY_NAME, 
                            string EVACUATION_TRANSPORTATION_PROVIDER_CODE, 
                            string EVACUATION_TRANSPORTATION_PROVIDER_CODE_SYSTEM, 
                            string EVACUATION_TRANSPORTATION_PROVIDER_CODE_SYSTEM_NAME, 
                            string EVACUATION_TRANSPORTATION_PROVIDER_DISPLAY_NAME, 
                            string EVACUATION_TRANSPORTATION_COMMENTS, 
                            string EVACUATION_DESTINATION_ADDRESS, 
                            string EVACUATION_DESTINATION_CITY_STATE, 
                            string EVACUATION_DESTINATION_POC_TELEPHONE, 
                            string EVACUATION_ORIGINATOR_POC_TELEPHONE, 
                            string EVACUATION_COMMENTS, 
                            int EVACUATION_ENROUTE_MEDICAL_ATTENDANT_NUMBER, 
                            int EVACUATION_ENROUTE_NON_MEDICAL_ATTENDANT_NUMBER) {
                WAITING_LIST_ITEMRow rowWAITING_LIST_ITEMRow = ((WAITING_LIST_ITEMRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        CREATION_DATE,
                        CANCELED_DATE,
                        PARENT_ACT_ID,
                        FLOW_ID,
                        DOMAIN_ID,
                        IEN,
                        PATIENT_UID,
                        FACILITY_UID,
                        WAITING_AREA_CODE,
                        WAITING_AREA_CODE_SYSTEM,
                        WAITING_AREA_CODE_SYSTEM_NAME,
                        WAITING_AREA_DISPLAY_NAME,
                        PROBLEM,
                        FEE_DISPOSITION_CODE,
                        FEE_DISPOSITION_CODE_SYSTEM,
                        FEE_DISPOSITION_CODE_SYSTEM_NAME,
                        FEE_DISPOSITION_DISPLAY_NAME,
                        CONTRACT_FEE_CODE,
                        CONTRACT_FEE_CODE_SYSTEM,
                        CONTRACT_FEE_CODE_SYSTEM_NAME,
                        CONTRACT_FEE_DISPLAY_NAME,
                        AUTHORIZED_FEE_CODE,
                        AUTHORIZED_FEE_CODE_SYSTEM,
                        AUTHORIZED_FEE_CODE_SYSTEM_NAME,
                        AUTHORIZED_FEE_DISPLAY_NAME,
                        SERVICE_RECEIVING_FEE_CODE,
                        SERVICE_RECEIVING_FEE_CODE_SYSTEM,
                        SERVICE_RECEIVING_FEE_CODE_SYSTEM_NAME,
                        SERVICE_RECEIVING_FEE_DISPLAY_NAME,
                        REASON_USING_FEE_CODE,
                        REASON_USING_FEE_CODE_SYSTEM,
                        REASON_USING_FEE_CODE_SYSTEM_NAME,
                        REASON_USING_FEE_DISPLAY_NAME,
                        FEE_COMMENTS,
                        REMOVED_DATE,
                        TYPE_OF_BED_WARD,
                        REQUESTED_BED_UID,
                        REQUESTED_BED_DATE,
                        REQUESTED_DATE,
                        VISTA_SITE_UID,
                        IS_IN_HOUSE,
                        LAST_EDIT_BY,
                        COMMENTS,
                        IS_BED_IN_ISOLATION,
                        WAIT_TIME_ALERT_DATE,
                        IS_COMMUNITY_LIVING_CENTER,
                        IS_EVACUATION_PATIENT,
                        EVACUATION_DISPOSITION_STATUS_CODE,
                        EVACUATION_DISPOSITION_STATUS_CODE_SYSTEM,
                        EVACUATION_DISPOSITION_STATUS_CODE_SYSTEM_NAME,
                        EVACUATION_DISPOSITION_STATUS_DISPLAY_NAME,
                        EVACUATION_EXPECTED_DATE,
                        EVACUATION_ACTUAL_DATE,
                        EVACUATION_REASON_FOR_DELAY,
                        EVACUATION_TRANSFER_EVACUATE_TO,
                        EVACUATION_EQUIP_SUPPLY_REQUIREMENTS,
                        EVACUATION_TRANSPORTATION_CARE_LEVEL,
                        EVACUATION_ENROUTE_MEDICAL_ATTENDANT,
                        EVACUATION_ENROUTE_NON_MEDICAL_ATTENDANT,
                        EVACUATION_TRANSPORTATION_TYPE_CODE,
                        EVACUATION_TRANSPORTATION_TYPE_CODE_SYSTEM,
                        EVACUATION_TRANSPORTATION_TYPE_CODE_SYSTEM_NAME,
                        EVACUATION_TRANSPORTATION_TYPE_DISPLAY_NAME,
                        EVACUATION_TRANSPORTATION_PROVIDER_CODE,
                        EVACUATION_TRANSPORTATION_PROVIDER_CODE_SYSTEM,
                        EVACUATION_TRANSPORTATION_PROVIDER_CODE_SYSTEM_NAME,
                        EVACUATION_TRANSPORTATION_PROVIDER_DISPLAY_NAME,
                        EVACUATION_TRANSPORTATION_COMMENTS,
                        EVACUATION_DESTINATION_ADDRESS,
                        EVACUATION_DESTINATION_CITY_STATE,
                        EVACUATION_DESTINATION_POC_TELEPHONE,
                        EVACUATION_ORIGINATOR_POC_TELEPHONE,
                        EVACUATION_COMMENTS,
                        EVACUATION_ENROUTE_MEDICAL_ATTENDANT_NUMBER,
                        EVACUATION_ENROUTE_NON_MEDICAL_ATTENDANT_NUMBER};
                rowWAITING_LIST_ITEMRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowWAITING_LIST_ITEMRow);
                return rowWAITING_LIST_ITEMRow;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                WAITING_LIST_ITEMDataTable cln = ((WAITING_LIST_ITEMDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new WAITING_LIST_ITEMDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnACT_ID = base.Columns["ACT_ID"];
                this.columnCREATION_DATE = base.Columns["CREATION_DATE"];
                this.columnCANCELED_DATE = base.Columns["CANCELED_DATE"];
                this.columnPARENT_ACT_ID = base.Columns["PARENT_ACT_ID"];
                this.columnFLOW_ID = base.Columns["FLOW_ID"];
                this.columnDOMAIN_ID = base.Columns["DOMAIN_ID"];
                this.columnIEN = base.Columns["IEN"];
                this.columnPATIENT_UID = base.Columns["PATIENT_UID"];
                this.columnFACILITY_UID = base.Columns["FACILITY_UID"];
                this.columnWAITING_AREA_CODE = base.Columns["WAITING_AREA_CODE"];
                this.columnWAITING_AREA_CODE_SYSTEM = base.Columns["WAITING_AREA_CODE_SYSTEM"];
                this.columnWAITING_AREA_CODE_SYSTEM_NAME = base.Columns["WAITING_AREA_CODE_SYSTEM_NAME"];
                this.columnWAITING_AREA_DISPLAY_NAME = base.Columns["WAITING_AREA_DISPLAY_NAME"];
                this.columnPROBLEM = base.Columns["PROBLEM"];
                this.columnFEE_DISPOSITION_CODE = base.Columns["FEE_DISPOSITION_CODE"];
                this.columnFEE_DISPOSITION_CODE_SYSTEM = base.Columns["FEE_DISPOSITION_CODE_SYSTEM"];
                this.columnFEE_DISPOSITION_CODE_SYSTEM_NAME = base.Columns["FEE_DISPOSITION_CODE_SYSTEM_NAME"];
                this.columnFEE_DISPOSITION_DISPLAY_NAME = base.Columns["FEE_DISPOSITION_DISPLAY_NAME"];
                this.columnCONTRACT_FEE_CODE = base.Columns["CONTRACT_FEE_CODE"];
                this.columnCONTRACT_FEE_CODE_SYSTEM = base.Columns["CONTRACT_FEE_CODE_SYSTEM"];
                this.columnCONTRACT_FEE_CODE_SYSTEM_NAME = base.Columns["CONTRACT_FEE_CODE_SYSTEM_NAME"];
                this.columnCONTRACT_FEE_DISPLAY_NAME = base.Columns["CONTRACT_FEE_DISPLAY_NAME"];
                this.columnAUTHORIZED_FEE_CODE = base.Columns["AUTHORIZED_FEE_CODE"];
                this.columnAUTHORIZED_FEE_CODE_SYSTEM = base.Columns["AUTHORIZED_FEE_CODE_SYSTEM"];
                this.columnAUTHORIZED_FEE_CODE_SYSTEM_NAME = base.Columns["AUTHORIZED_FEE_CODE_SYSTEM_NAME"];
                this.columnAUTHORIZED_FEE_DISPLAY_NAME = base.Columns["AUTHORIZED_FEE_DISPLAY_NAME"];
                this.columnSERVICE_RECEIVING_FEE_CODE = base.Columns["SERVICE_RECEIVING_FEE_CODE"];
                this.columnSERVICE_RECEIVING_FEE_CODE_SYSTEM = base.Columns["SERVICE_RECEIVING_FEE_CODE_SYSTEM"];
                this.columnSERVICE_RECEIVING_FEE_CODE_SYSTEM_NAME = base.Columns["SERVICE_RECEIVING_FEE_CODE_SYSTEM_NAME"];
                this.columnSERVICE_RECEIVING_FEE_DISPLAY_NAME = base.Columns["SERVICE_RECEIVING_FEE_DISPLAY_NAME"];
                this.columnREASON_USING_FEE_CODE = base.Columns["REASON_USING_FEE_CODE"];
                this.columnREASON_USING_FEE_CODE_SYSTEM = base.Columns["REASON_USING_FEE_CODE_SYSTEM"];
                this.columnREASON_USING_FEE_CODE_SYSTEM_NAME = base.Columns["REASON_USING_FEE_CODE_SYSTEM_NAME"];
                this.columnREASON_USING_FEE_DISPLAY_NAME = base.Columns["REASON_USING_FEE_DISPLAY_NAME"];
                this.columnFEE_COMMENTS = base.Columns["FEE_COMMENTS"];
                this.columnREMOVED_DATE = base.Columns["REMOVED_DATE"];
                this.columnTYPE_OF_BED_WARD = base.Columns["TYPE_OF_BED_WARD"];
                this.columnREQUESTED_BED_UID = base.Columns["REQUESTED_BED_UID"];
                this.columnREQUESTED_BED_DATE = base.Columns["REQUESTED_BED_DATE"];
                this.columnREQUESTED_DATE = base.Columns["REQUESTED_DATE"];
                this.columnVISTA_SITE_UID = base.Columns["VISTA_SITE_UID"];
                this.columnIS_IN_HOUSE = base.Columns["IS_IN_HOUSE"];
                this.columnLAST_EDIT_BY = base.Columns["LAST_EDIT_BY"];
                this.columnCOMMENTS = base.Columns["COMMENTS"];
                this.columnIS_BED_IN_ISOLATION = base.Columns["IS_BED_IN_ISOLATION"];
                this.columnWAIT_TIME_ALERT_DATE = base.Columns["WAIT_TIME_ALERT_DATE"];
                this.columnIS_COMMUNITY_LIVING_CENTER = base.Columns["IS_COMMUNITY_LIVING_CENTER"];
                this.columnIS_EVACUATION_PATIENT = base.Columns["IS_EVACUATION_PATIENT"];
                this.columnEVACUATION_DISPOSITION_STATUS_CODE = base.Columns["EVACUATION_DISPOSITION_STATUS_CODE"];
                this.columnEVACUATION_DISPOSITION_STATUS_CODE_SYSTEM = base.Columns["EVACUATION_DISPOSITION_STATUS_CODE_SYSTEM"];
                this.columnEVACUATION_DISPOSITION_STATUS_CODE_SYSTEM_NAME = base.Columns["EVACUATION_DISPOSITION_STATUS_CODE_SYSTEM_NAME"];
                this.columnEVACUATION_DISPOSITION_STATUS_DISPLAY_NAME = base.Columns["EVACUATION_DISPOSITION_STATUS_DISPLAY_NAME"];
                this.columnEVACUATION_EXPECTED_DATE = base.Columns["EVACUATION_EXPECTED_DATE"];
                this.columnEVACUATION_ACTUAL_DATE = base.Columns["EVACUATION_ACTUAL_DATE"];
                this.columnEVACUATION_REASON_FOR_DELAY = base.Columns["EVACUATION_REASON_FOR_DELAY"];
                this.columnEVACUATION_TRANSFER_EVACUATE_TO = base.Columns["EVACUATION_TRANSFER_EVACUATE_TO"];
                this.columnEVACUATION_EQUIP_SUPPLY_REQUIREMENTS = base.Columns["EVACUATION_EQUIP_SUPPLY_REQUIREMENTS"];
                this.columnEVACUATION_TRANSPORTATION_CARE_LEVEL = base.Columns["EVACUATION_TRANSPORTATION_CARE_LEVEL"];
                this.columnEVACUATION_ENROUTE_MEDICAL_ATTENDANT = base.Columns["EVACUATION_ENROUTE_MEDICAL_ATTENDANT"];
                this.columnEVACUATION_ENROUTE_NON_MEDICAL_ATTENDANT = base.Columns["EVACUATION_ENROUTE_NON_MEDICAL_ATTENDANT"];
                this.columnEVACUATION_TRANSPORTATION_TYPE_CODE = base.Columns["EVACUATION_TRANSPORTATION_TYPE_CODE"];
                this.columnEVACUATION_TRANSPORTATION_TYPE_CODE_SYSTEM = base.Columns["EVACUATION_TRANSPORTATION_TYPE_CODE_SYSTEM"];
                this.columnEVACUATION_TRANSPORTATION_TYPE_CODE_SYSTEM_NAME = base.Columns["EVACUATION_TRANSPORTATION_TYPE_CODE_SYSTEM_NAME"];
                this.columnEVACUATION_TRANSPORTATION_TYPE_DISPLAY_NAME = base.Columns["EVACUATION_TRANSPORTATION_TYPE_DISPLAY_NAME"];
                this.columnEVACUATION_TRANSPORTATION_PROVIDER_CODE = base.Columns["EVACUATION_TRANSPORTATION_PROVIDER_CODE"];
                this.columnEVACUATION_TRANSPORTATION_PROVIDER_CODE_SYSTEM = base.Columns["EVACUATION_TRANSPORTATION_PROVIDER_CODE_SYSTEM"];
                this.columnEVACUATION_TRANSPORTATION_PROVIDER_CODE_SYSTEM_NAME = base.Columns["EVACUATION_TRANSPORTATION_PROVIDER_CODE_SYSTEM_NAME"];
                this.columnEVACUATION_TRANSPORTATION_PROVIDER_DISPLAY_NAME = base.Columns["EVACUATION_TRANSPORTATION_PROVIDER_DISPLAY_NAME"];
                this.columnEVACUATION_TRANSPORTATION_COMMENTS = base.Columns["EVACUATION_TRANSPORTATION_COMMENTS"];
                this.columnEVACUATION_DESTINATION_ADDRESS = base.Columns["EVACUATION_DESTINATION_ADDRESS"];
                this.columnEVACUATION_DESTINATION_CITY_STATE = base.Columns["EVACUATION_DESTINATION_CITY_STATE"];
                this.columnEVACUATION_DESTINATION_POC_TELEPHONE = base.Columns["EVACUATION_DESTINATION_POC_TELEPHONE"];
                this.columnEVACUATION_ORIGINATOR_POC_TELEPHONE = base.Columns["EVACUATION_ORIGINATOR_POC_TELEPHONE"];
                this.columnEVACUATION_COMMENTS = base.Columns["EVACUATION_COMMENTS"];
                this.columnEVACUATION_ENROUTE_MEDICAL_ATTENDANT_NUMBER = base.Columns["EVACUATION_ENROUTE_MEDICAL_ATTENDANT_NUMBER"];
                this.columnEVACUATION_ENROUTE_NON_MEDICAL_ATTENDANT_NUMBER = base.Columns["EVACUATION_ENROUTE_NON_MEDICAL_ATTENDANT_NUMBER"];
            }
        }
    }
}
