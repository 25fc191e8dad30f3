using System;

using ePractice.MiddleTier;
using ePractice.Common;

namespace TORSATRA.MT
{
    // -----------------------------------
    // Generated - DO NOT EDIT
    // -----------------------------------

    public class BedOccupancyInfoPO : EntityBase
    {
        public IField<int> ACT_ID
        {
            get
            {
                if (_ACT_ID == null) _ACT_ID = new FieldDecorator<int>(Fields["ACT_ID"]);
                return _ACT_ID;
            }
        }
        private IField<int> _ACT_ID;

        public IField<Guid> FLOW_ID
        {
            get
            {
                if (_FLOW_ID == null) _FLOW_ID = new FieldDecorator<Guid>(Fields["FLOW_ID"]);
                return _FLOW_ID;
            }
        }
        private IField<Guid> _FLOW_ID;

        public IField<string> DOMAIN_ID
        {
            get
            {
                if (_DOMAIN_ID == null) _DOMAIN_ID = new FieldDecorator<string>(Fields["DOMAIN_ID"]);
                return _DOMAIN_ID;
            }
        }
        private IField<string> _DOMAIN_ID;

        public IField<Guid> PATIENT_UID
        {
            get
            {
                if (_PATIENT_UID == null) _PATIENT_UID = new FieldDecorator<Guid>(Fields["PATIENT_UID"]);
                return _PATIENT_UID;
            }
        }
        private IField<Guid> _PATIENT_UID;

        public IField<Guid> EVN_BED_UID
        {
            get
            {
                if (_EVN_BED_UID == null) _EVN_BED_UID = new FieldDecorator<Guid>(Fields["EVN_BED_UID"]);
                return _EVN_BED_UID;
            }
        }
        private IField<Guid> _EVN_BED_UID;

        public IField<Guid> EVN_WARD_UID
        {
            get
            {
                if (_EVN_WARD_UID == null) _EVN_WARD_UID = new FieldDecorator<Guid>(Fields["EVN_WARD_UID"]);
                return _EVN_WARD_UID;
            }
        }
        private IField<Guid> _EVN_WARD_UID;

        public IField<string> DISCHARGE_ORDER_TEXT
        {
            get
            {
                if (_DISCHARGE_ORDER_TEXT == null) _DISCHARGE_ORDER_TEXT = new FieldDecorator<string>(Fields["DISCHARGE_ORDER_TEXT"]);
                return _DISCHARGE_ORDER_TEXT;
            }
        }
        private IField<string> _DISCHARGE_ORDER_TEXT;

        public IField<string> BED_AVAILABILITY_STATUS
        {
            get
            {
                if (_BED_AVAILABILITY_STATUS == null) _BED_AVAILABILITY_STATUS = new FieldDecorator<string>(Fields["BED_AVAILABILITY_STATUS"]);
                return _BED_AVAILABILITY_STATUS;
            }
        }
        private IField<string> _BED_AVAILABILITY_STATUS;

        public IField<DateTime?> MOVEMENT_DATE
        {
            get
            {
                if (_MOVEMENT_DATE == null) _MOVEMENT_DATE = new FieldDecorator<DateTime?>(Fields["MOVEMENT_DATE"]);
                return _MOVEMENT_DATE;
            }
        }
        private IField<DateTime?> _MOVEMENT_DATE;

        public IField<string> REASON
        {
            get
            {
                if (_REASON == null) _REASON = new FieldDecorator<string>(Fields["REASON"]);
                return _REASON;
            }
        }
        private IField<string> _REASON;

        public IField<DateTime?> BED_CLEAN_REQUESTED_DATE
        {
            get
            {
                if (_BED_CLEAN_REQUESTED_DATE == null) _BED_CLEAN_REQUESTED_DATE = new FieldDecorator<DateTime?>(Fields["BED_CLEAN_REQUESTED_DATE"]);
                return _BED_CLEAN_REQUESTED_DATE;
            }
        }
        private IField<DateTime?> _BED_CLEAN_REQUESTED_DATE;

        public IField<DateTime?> BED_CLEAN_ACCEPTED_DATE
        {
            get
            {
                if (_BED_CLEAN_ACCEPTED_DATE == null) _BED_CLEAN_ACCEPTED_DATE = new FieldDecorator<DateTime?>(Fields["BED_CLEAN_ACCEPTED_DATE"]);
                return _BED_CLEAN_ACCEPTED_DATE;
            }
        }
        private IField<DateTime?> _BED_CLEAN_ACCEPTED_DATE;

        public IField<DateTime?> BED_CLEAN_COMPLETED_DATE
        {
            get
            {
                if (_BED_CLEAN_COMPLETED_DATE == null) _BED_CLEAN_COMPLETED_DATE = new FieldDecorator<DateTime?>(Fields["BED_CLEAN_COMPLETED_DATE"]);
                return _BED_CLEAN_COMPLETED_DATE;
            }
        }
        private IField<DateTime?> _BED_CLEAN_COMPLETED_DATE;

        public IField<bool?> IS_UNAVAILABLE_FROM_VISTA
        {
            get
            {
                if (_IS_UNAVAILABLE_FROM_VISTA == null) _IS_UNAVAILABLE_FROM_VISTA = new FieldDecorator<bool?>(Fields["IS_UNAVAILABLE_FROM_VISTA"]);
                return _IS_UNAVAILABLE_FROM_VISTA;
            }
        }
        private IField<bool?> _IS_UNAVAILABLE_FROM_VISTA;

        public IField<bool?> IS_VACATED
        {
            get
            {
                if (_IS_VACATED == null) _IS_VACATED = new FieldDecorator<bool?>(Fields["IS_VACATED"]);
                return _IS_VACATED;
            }
        }
        private IField<bool?> _IS_VACATED;

        public IField<int?> INTERWARD_TRANSFER
        {
            get
            {
                if (_INTERWARD_TRANSFER == null) _INTERWARD_TRANSFER = new FieldDecorator<int?>(Fields["INTERWARD_TRANSFER"]);
                return _INTERWARD_TRANSFER;
            }
        }
        private IField<int?> _INTERWARD_TRANSFER;

        public IField<DateTime?> ADMISSION_DATE
        {
            get
            {
                if (_ADMISSION_DATE == null) _ADMISSION_DATE = new FieldDecorator<DateTime?>(Fields["ADMISSION_DATE"]);
                return _ADMISSION_DATE;
            }
        }
        private IField<DateTime?> _ADMISSION_DATE;

        public IField<string> LEVEL_OF_CARE
        {
            get
            {
                if (_LEVEL_OF_CARE == null) _LEVEL_OF_CARE = new FieldDecorator<string>(Fields["LEVEL_OF_CARE"]);
                return _LEVEL_OF_CARE;
            }
        }
        private IField<string> _LEVEL_OF_CARE;

        public IField<string> ICON_FLAG_IDS_OF_BED
        {
            get
            {
                if (_ICON_FLAG_IDS_OF_BED == null) _ICON_FLAG_IDS_OF_BED = new FieldDecorator<string>(Fields["ICON_FLAG_IDS_OF_BED"]);
                return _ICON_FLAG_IDS_OF_BED;
            }
        }
        private IField<string> _ICON_FLAG_IDS_OF_BED;

        public IField<string> ICON_FLAG_IDS_OF_PATIENT
        {
            get
            {
                if (_ICON_FLAG_IDS_OF_PATIENT == null) _ICON_FLAG_IDS_OF_PATIENT = new FieldDecorator<string>(Fields["ICON_FLAG_IDS_OF_PATIENT"]);
                return _ICON_FLAG_IDS_OF_PATIENT;
            }
        }
        private IField<string> _ICON_FLAG_IDS_OF_PATIENT;

        public IField<string> ICON_FLAG_FACILITY_IDS_OF_BED
        {
            get
            {
                if (_ICON_FLAG_FACILITY_IDS_OF_BED == null) _ICON_FLAG_FACILITY_IDS_OF_BED = new FieldDecorator<string>(Fields["ICON_FLAG_FACILITY_IDS_OF_BED"]);
                return _ICON_FLAG_FACILITY_IDS_OF_BED;
            }
        }
        private IField<string> _ICON_FLAG_FACILITY_IDS_OF_BED;

        public IField<string> ICON_FLAG_FACILITY_IDS_OF_PATIENT
        {
            get
            {
                if (_ICON_FLAG_FACILITY_IDS_OF_PATIENT == null) _ICON_FLAG_FACILITY_IDS_OF_PATIENT = new FieldDecorator<string>(Fields["ICON_FLAG_FACILITY_IDS_OF_PATIENT"]);
                return _ICON_FLAG_FACILITY_IDS_OF_PATIENT;
            }
        }
        private IField<string> _ICON_FLAG_FACILITY_IDS_OF_PATIENT;

        public IField<Guid?> WAITING_LIST_PATIENT_UID
        {
            get
            {
                if (_WAITING_LIST_PATIENT_UID == null) _WAITING_LIST_PATIENT_UID = new FieldDecorator<Guid?>(Fields["WAITING_LIST_PATIENT_UID"]);
                return _WAITING_LIST_PATIENT_UID;
            }
        }
        private IField<Guid?> _WAITING_LIST_PATIENT_UID;

        public IField<string> WAITING_LIST_INFO
        {
            get
            {
                if (_WAITING_LIST_INFO == null) _WAITING_LIST_INFO = new FieldDecorator<string>(Fields["WAITING_LIST_INFO"]);
                return _WAITING_LIST_INFO;
            }
        }
        private IField<string> _WAITING_LIST_INFO;

        public IField<string> PROVIDER
        {
            get
            {
                if (_PROVIDER == null) _PROVIDER = new FieldDecorator<string>(Fields["PROVIDER"]);
                return _PROVIDER;
            }
        }
        private IField<string> _PROVIDER;

        public IField<DateTime?> LEVEL_OF_CARE_DATE
        {
            get
            {
                if (_LEVEL_OF_CARE_DATE == null) _LEVEL_OF_CARE_DATE = new FieldDecorator<DateTime?>(Fields["LEVEL_OF_CARE_DATE"]);
                return _LEVEL_OF_CARE_DATE;
            }
        }
        private IField<DateTime?> _LEVEL_OF_CARE_DATE;

        public IField<bool> IS_EVACUATION_PATIENT
        {
            get
            {
                if (_IS_EVACUATION_PATIENT == null) _IS_EVACUATION_PATIENT = new FieldDecorator<bool>(Fields["IS_EVACUATION_PATIENT"]);
                return _IS_EVACUATION_PATIENT;
            }
        }
        private IField<bool> _IS_EVACUATION_PATIENT;

        public IField<string> EVACUATION_DISPOSITION_STATUS
        {
            get
            {
                if (_EVACUATION_DISPOSITION_STATUS == null) _EVACUATION_DISPOSITION_STATUS = new FieldDecorator<string>(Fields["EVACUATION_DISPOSITION_STATUS"]);
                return _EVACUATION_DISPOSITION_STATUS;
            }
        }
        private IField<string> _EVACUATION_DISPOSITION_STATUS;

    }
}
