/*
 * Exposes seven typed parameter fields over the inherited Fields collection. Each property wraps
 * its same-named entry in a FieldDecorator the first time it is read, stores that wrapper in its
 * private field, and returns the stored wrapper on every later read, so repeated reads give the
 * same object.
 */
using System;

using ePractice.MiddleTier;

namespace TORSATRA.MT {
    public class PatientWaitingDateViewParPO : EntityBaseParam {
        private IField<string> _FACILITY_REGION;
        public IField<string> FACILITY_REGION {
            get 
            {
                // The key string, not the property name, picks the entry, so it must match the
                // entry name in Fields exactly.
                if (_FACILITY_REGION == null) _FACILITY_REGION = new FieldDecorator<string>(Fields["FACILITY_REGION"]);
                return _FACILITY_REGION;
            }            
        }

        private IField<string> _FACILITY_VISN;
        public IField<string> FACILITY_VISN {
            get {
                if (_FACILITY_VISN == null) _FACILITY_VISN = new FieldDecorator<string>(Fields["FACILITY_VISN"]);
                return _FACILITY_VISN;
            }            
        }

        private IField<string> _SPECIALTY_CODE;
        public IField<string> SPECIALTY_CODE {
            get {
                if (_SPECIALTY_CODE == null) _SPECIALTY_CODE = new FieldDecorator<string>(Fields["SPECIALTY_CODE"]);
                return _SPECIALTY_CODE;
            }
        }

        private IField<string> _SPECIALTY_CODE_SYSTEM;
        public IField<string> SPECIALTY_CODE_SYSTEM {
            get {
                if (_SPECIALTY_CODE_SYSTEM == null) _SPECIALTY_CODE_SYSTEM = new FieldDecorator<string>(Fields["SPECIALTY_CODE_SYSTEM"]);
                return _SPECIALTY_CODE_SYSTEM;
            }
        }


        /// <summary>
        /// The nullable DateTime type lets this field carry no date at all.
        /// </summary>
        private IField<DateTime?> _CREATION_DATE;
        public IField<DateTime?> CREATION_DATE {
            get
            {
                if (_CREATION_DATE == null) _CREATION_DATE = new FieldDecorator<DateTime?>(Fields["CREATION_DATE"]);
                return _CREATION_DATE;
            }
        }


        /// <summary>
        /// The nullable bool gives this field a third, unset state besides true and false.
        /// </summary>
        private IField<bool?> _IS_CURRENT_WAITING_LIST;
        public IField<bool?> IS_CURRENT_WAITING_LIST {
            get
            {
                if (_IS_CURRENT_WAITING_LIST == null) _IS_CURRENT_WAITING_LIST = new FieldDecorator<bool?>(Fields["IS_CURRENT_WAITING_LIST"]);
                return _IS_CURRENT_WAITING_LIST;
            }
        }

        /// <summary>
        /// Unlike IS_CURRENT_WAITING_LIST, this flag is typed as a plain bool, so its field type
        /// has no unset state.
        /// </summary>
        private IField<bool> _IS_DISPLAY_ONLY_NATIONAL_PATIENTS;
        public IField<bool> IS_DISPLAY_ONLY_NATIONAL_PATIENTS {
            get 
            {
                if (_IS_DISPLAY_ONLY_NATIONAL_PATIENTS == null) _IS_DISPLAY_ONLY_NATIONAL_PATIENTS = new FieldDecorator<bool>(Fields["IS_DISPLAY_ONLY_NATIONAL_PATIENTS"]);
                return _IS_DISPLAY_ONLY_NATIONAL_PATIENTS;
            }
        }
    }
}
