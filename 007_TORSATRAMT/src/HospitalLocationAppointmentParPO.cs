/*
 * Parameter object that exposes three named entries of the inherited Fields collection as typed
 * fields: a nullable int ID and the nullable Guids FACILITY_UID and VISTA_SITE_UID. Each property
 * wraps its entry in a FieldDecorator on first read and caches that wrapper in its backing field,
 * and the System import supplies Nullable and Guid.
 */
using System;

// ReSharper disable CheckNamespace
namespace TORSATRA.MT
{
    //BOD HospitalLocationAppointmentParPO Inheritence:[PO.HospitalLocationAppointmentParPO] 7/11/2011 2:47:58 PM
    public class HospitalLocationAppointmentParPO: ePractice.MiddleTier.EntityBaseParam
    {
        //BOD BO.HospitalLocationAppointmentParPO ID
        //EOD BO.HospitalLocationAppointmentParPO

        private ePractice.MiddleTier.IField<Nullable<int>> _ID = null;
        public ePractice.MiddleTier.IField<Nullable<int>> ID
        {
            get
            {
                if (_ID == null)
                {
                    // Nullable<int> lets ID hold no value, which is distinct from an ID of 0.
                    _ID = new ePractice.MiddleTier.FieldDecorator<Nullable<int>>(this.Fields["ID"]);
                }
                return _ID;
            }
        } 
        //BOD BO.HospitalLocationAppointmentParPO FacilityUID
        //EOD BO.HospitalLocationAppointmentParPO

        private ePractice.MiddleTier.IField<Nullable<Guid>> _FACILITY_UID = null;
        public ePractice.MiddleTier.IField<Nullable<Guid>> FACILITY_UID
        {
            get
            {
                if (_FACILITY_UID == null)
                {
                    // Nullable<Guid> allows an unset identifier, which is not the same as
                    // Guid.Empty.
                    _FACILITY_UID = new ePractice.MiddleTier.FieldDecorator<Nullable<Guid>>(this.Fields["FACILITY_UID"]);
                }
                return _FACILITY_UID;
            }
        } 
        //BOD BO.HospitalLocationAppointmentParPO VistaSiteUID
        //EOD BO.HospitalLocationAppointmentParPO

        private ePractice.MiddleTier.IField<Nullable<Guid>> _VISTA_SITE_UID = null;
        public ePractice.MiddleTier.IField<Nullable<Guid>> VISTA_SITE_UID
        {
            get
            {
                if (_VISTA_SITE_UID == null)
                {
                    _VISTA_SITE_UID = new ePractice.MiddleTier.FieldDecorator<Nullable<Guid>>(this.Fields["VISTA_SITE_UID"]);
                }
                return _VISTA_SITE_UID;
            }
        }
    }
}
