/*
 * Puts typed properties PATIENT_UID, ASSIGNMENT_DATE, LEVEL_OF_CARE and WARD_LIST over the untyped
 * Fields collection inherited from EntityBaseParam. Each getter wraps its named entry in a
 * FieldDecorator on first read and keeps it.
 */
using System;
using ePractice.MiddleTier;

namespace TORSATRA.MT {
    public class AdmissionLevelOfCareParPO: EntityBaseParam {

        /// <summary>
        /// These backing fields start null and are filled lazily, so every later read returns the
        /// same decorator.
        /// </summary>
        private IField<Guid?> _PATIENT_UID;
        private IField<DateTime?> _ASSIGNMENT_DATE;
        private IField<string> _LEVEL_OF_CARE;
        private IField<string> _WARD_LIST;

        public IField<Guid?> PATIENT_UID {
            get {
                // The string key must match the entry name in base Fields.
                if (_PATIENT_UID == null) _PATIENT_UID = new FieldDecorator<Guid?>(base.Fields["PATIENT_UID"]);
                return _PATIENT_UID;
            }
        }

        public IField<DateTime?> ASSIGNMENT_DATE {
            get {
                if (_ASSIGNMENT_DATE == null) _ASSIGNMENT_DATE = new FieldDecorator<DateTime?>(base.Fields["ASSIGNMENT_DATE"]);
                return _ASSIGNMENT_DATE;
            }
        }

        public IField<string> LEVEL_OF_CARE {
            get {
                if (_LEVEL_OF_CARE == null) _LEVEL_OF_CARE = new FieldDecorator<string>(base.Fields["LEVEL_OF_CARE"]);
                return _LEVEL_OF_CARE;
            }
        }

        public IField<string> WARD_LIST {
            get {
                if (_WARD_LIST == null) _WARD_LIST = new FieldDecorator<string>(base.Fields["WARD_LIST"]);
                return _WARD_LIST;
            }
        }

    }
}
