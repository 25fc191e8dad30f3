/*
 * Exposes the inherited Fields entries "ACT_ID", "DOMAIN_ID" and "PATIENT_UID" as typed IField
 * properties holding a nullable Int32, a String and a nullable Guid. Each getter wraps its entry
 * in a FieldDecorator on first access.
 */
using System;

namespace TORSATRA.MT 
{ 
	public class WaitinglistitemparPO : ePractice.MiddleTier.EntityBaseParam
	{
        private ePractice.MiddleTier.IField<System.Int32?> _ACT_ID;
        private ePractice.MiddleTier.IField<System.String> _DOMAIN_ID;
        private ePractice.MiddleTier.IField<System.Guid?> _PATIENT_UID;

        public ePractice.MiddleTier.IField<System.Int32?> ACT_ID {
			get {
                if (_ACT_ID == null)
                    _ACT_ID = new ePractice.MiddleTier.FieldDecorator<System.Int32?>(Fields["ACT_ID"]);
                return _ACT_ID;
            }
        }
        public ePractice.MiddleTier.IField<System.String> DOMAIN_ID {
			get {
                if (_DOMAIN_ID == null)
                    _DOMAIN_ID = new ePractice.MiddleTier.FieldDecorator<System.String>(Fields["DOMAIN_ID"]);
                return _DOMAIN_ID;
            }
        }
        public ePractice.MiddleTier.IField<System.Guid?> PATIENT_UID {
			get {
                // A null backing field means this property has not been read yet. Once set, it is
                // never reset in this class, so later reads return the same decorator.
                if (_PATIENT_UID == null)
                    _PATIENT_UID = new ePractice.MiddleTier.FieldDecorator<System.Guid?>(Fields["PATIENT_UID"]);
                return _PATIENT_UID;
            }
        }
    }
}//TORSATRA.MT
