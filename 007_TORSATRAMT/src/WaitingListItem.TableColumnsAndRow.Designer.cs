namespace TORSATRA.MT {
    
    
    public partial class WaitingListItem : global::System.Data.DataSet {
        
        public delegate void WAITING_LIST_ITEMRowChangeEventHandler(object sender, WAITING_LIST_ITEMRowChangeEvent e);
        
        public partial class WAITING_LIST_ITEMDataTable : global::System.Data.TypedTableBase<WAITING_LIST_ITEMRow> {
            
            private global::System.Data.DataColumn columnACT_ID;
            
            private global::System.Data.DataColumn columnCREATION_DATE;
            
            private global::System.Data.DataColumn columnCANCELED_DATE;
            
            private global::System.Data.DataColumn columnPARENT_ACT_ID;
            
            private global::System.Data.DataColumn columnFLOW_ID;
            
            private global::System.Data.DataColumn columnDOMAIN_ID;
            
            private global::System.Data.DataColumn columnIEN;
            
            private global::System.Data.DataColumn columnPATIENT_UID;
            
            private global::System.Data.DataColumn columnFACILITY_UID;
            
            private global::System.Data.DataColumn columnWAITING_AREA_CODE;
            
            private global::System.Data.DataColumn columnWAITING_AREA_CODE_SYSTEM;
            
            private global::System.Data.DataColumn columnWAITING_AREA_CODE_SYSTEM_NAME;
            
            private global::System.Data.DataColumn columnWAITING_AREA_DISPLAY_NAME;
            
            private global::System.Data.DataColumn columnPROBLEM;
            
            private global::System.Data.DataColumn columnFEE_DISPOSITION_CODE;
            
            private global::System.Data.DataColumn columnFEE_DISPOSITION_CODE_SYSTEM;
            
            private global::System.Data.DataColumn columnFEE_DISPOSITION_CODE_SYSTEM_NAME;
            
            private global::System.Data.DataColumn columnFEE_DISPOSITION_DISPLAY_NAME;
            
            private global::System.Data.DataColumn columnCONTRACT_FEE_CODE;
            
            private global::System.Data.DataColumn columnCONTRACT_FEE_CODE_SYSTEM;
            
            private global::System.Data.DataColumn columnCONTRACT_FEE_CODE_SYSTEM_NAME;
            
            private global::System.Data.DataColumn columnCONTRACT_FEE_DISPLAY_NAME;
            
            private global::System.Data.DataColumn columnAUTHORIZED_FEE_CODE;
            
            private global::System.Data.DataColumn columnAUTHORIZED_FEE_CODE_SYSTEM;
            
            private global::System.Data.DataColumn columnAUTHORIZED_FEE_CODE_SYSTEM_NAME;
            
            private global::System.Data.DataColumn columnAUTHORIZED_FEE_DISPLAY_NAME;
            
            private global::System.Data.DataColumn columnSERVICE_RECEIVING_FEE_CODE;
            
            private global::System.Data.DataColumn columnSERVICE_RECEIVING_FEE_CODE_SYSTEM;
            
            private global::System.Data.DataColumn columnSERVICE_RECEIVING_FEE_CODE_SYSTEM_NAME;
            
            private global::System.Data.DataColumn columnSERVICE_RECEIVING_FEE_DISPLAY_NAME;
            
            private global::System.Data.DataColumn columnREASON_USING_FEE_CODE;
            
            private global::System.Data.DataColumn columnREASON_USING_FEE_CODE_SYSTEM;
            
            private global::System.Data.DataColumn columnREASON_USING_FEE_CODE_SYSTEM_NAME;
            
            private global::System.Data.DataColumn columnREASON_USING_FEE_DISPLAY_NAME;
            
            private global::System.Data.DataColumn columnFEE_COMMENTS;
            
            private global::System.Data.DataColumn columnREMOVED_DATE;
            
            private global::System.Data.DataColumn columnTYPE_OF_BED_WARD;
            
            private global::System.Data.DataColumn columnREQUESTED_BED_UID;
            
            private global::System.Data.DataColumn columnREQUESTED_BED_DATE;
            
            private global::System.Data.DataColumn columnREQUESTED_DATE;
            
            private global::System.Data.DataColumn columnVISTA_SITE_UID;
            
            private global::System.Data.DataColumn columnIS_IN_HOUSE;
            
            private global::System.Data.DataColumn columnLAST_EDIT_BY;
            
            private global::System.Data.DataColumn columnCOMMENTS;
            
            private global::System.Data.DataColumn columnIS_BED_IN_ISOLATION;
            
            private global::System.Data.DataColumn columnWAIT_TIME_ALERT_DATE;
            
            private global::System.Data.DataColumn columnIS_COMMUNITY_LIVING_CENTER;
            
            private global::System.Data.DataColumn columnIS_EVACUATION_PATIENT;
            
            private global::System.Data.DataColumn columnEVACUATION_DISPOSITION_STATUS_CODE;
            
            private global::System.Data.DataColumn columnEVACUATION_DISPOSITION_STATUS_CODE_SYSTEM;
            
            private global::System.Data.DataColumn columnEVACUATION_DISPOSITION_STATUS_CODE_SYSTEM_NAME;
            
            private global::System.Data.DataColumn columnEVACUATION_DISPOSITION_STATUS_DISPLAY_NAME;
            
            private global::System.Data.DataColumn columnEVACUATION_EXPECTED_DATE;
            
            private global::System.Data.DataColumn columnEVACUATION_ACTUAL_DATE;
            
            private global::System.Data.DataColumn columnEVACUATION_REASON_FOR_DELAY;
            
            private global::System.Data.DataColumn columnEVACUATION_TRANSFER_EVACUATE_TO;
            
            private global::System.Data.DataColumn columnEVACUATION_EQUIP_SUPPLY_REQUIREMENTS;
            
            private global::System.Data.DataColumn columnEVACUATION_TRANSPORTATION_CARE_LEVEL;
            
            private global::System.Data.DataColumn columnEVACUATION_ENROUTE_MEDICAL_ATTENDANT;
            
            private global::System.Data.DataColumn columnEVACUATION_ENROUTE_NON_MEDICAL_ATTENDANT;
            
            private global::System.Data.DataColumn columnEVACUATION_TRANSPORTATION_TYPE_CODE;
            
            private global::System.Data.DataColumn columnEVACUATION_TRANSPORTATION_TYPE_CODE_SYSTEM;
            
            private global::System.Data.DataColumn columnEVACUATION_TRANSPORTATION_TYPE_CODE_SYSTEM_NAME;
            
            private global::System.Data.DataColumn columnEVACUATION_TRANSPORTATION_TYPE_DISPLAY_NAME;
            
            private global::System.Data.DataColumn columnEVACUATION_TRANSPORTATION_PROVIDER_CODE;
            
            private global::System.Data.DataColumn columnEVACUATION_TRANSPORTATION_PROVIDER_CODE_SYSTEM;
            
            private global::System.Data.DataColumn columnEVACUATION_TRANSPORTATION_PROVIDER_CODE_SYSTEM_NAME;
            
            private global::System.Data.DataColumn columnEVACUATION_TRANSPORTATION_PROVIDER_DISPLAY_NAME;
            
            private global::System.Data.DataColumn columnEVACUATION_TRANSPORTATION_COMMENTS;
            
            private global::System.Data.DataColumn columnEVACUATION_DESTINATION_ADDRESS;
            
            private global::System.Data.DataColumn columnEVACUATION_DESTINATION_CITY_STATE;
            
            private global::System.Data.DataColumn columnEVACUATION_DESTINATION_POC_TELEPHONE;
            
            private global::System.Data.DataColumn columnEVACUATION_ORIGINATOR_POC_TELEPHONE;
            
            private global::System.Data.DataColumn columnEVACUATION_COMMENTS;
            
            private global::System.Data.DataColumn columnEVACUATION_ENROUTE_MEDICAL_ATTENDANT_NUMBER;
            
            private global::System.Data.DataColumn columnEVACUATION_ENROUTE_NON_MEDICAL_ATTENDANT_NUMBER;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WAITING_LIST_ITEMDataTable() {
                this.TableName = "WAITING_LIST_ITEM";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            public event WAITING_LIST_ITEMRowChangeEventHandler WAITING_LIST_ITEMRowChanging;
            
            public event WAITING_LIST_ITEMRowChangeEventHandler WAITING_LIST_ITEMRowChanged;
            
            public event WAITING_LIST_ITEMRowChangeEventHandler WAITING_LIST_ITEMRowDeleting;
            
            public event WAITING_LIST_ITEMRowChangeEventHandler WAITING_LIST_ITEMRowDeleted;
        }
        
        public partial class WAITING_LIST_ITEMRow : global::System.Data.DataRow {
            
            private WAITING_LIST_ITEMDataTable tableWAITING_LIST_ITEM;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal WAITING_LIST_ITEMRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableWAITING_LIST_ITEM = ((WAITING_LIST_ITEMDataTable)(this.Table));
            }
        }
        
        public class WAITING_LIST_ITEMRowChangeEvent : global::System.EventArgs {
            
            private WAITING_LIST_ITEMRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WAITING_LIST_ITEMRowChangeEvent(WAITING_LIST_ITEMRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public WAITING_LIST_ITEMRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
