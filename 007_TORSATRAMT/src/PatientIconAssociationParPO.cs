/*
 * Gives typed Guid access to the PATIENT_UID entry of the inherited Fields collection.
 */
using System;

using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class PatientIconAssociationParPO : EntityBaseParam
    {
        private IField<Guid> _PATIENT_UID;
        public IField<Guid> PATIENT_UID
        {
            get {
                // Created once on first read; later reads return the same decorator.
                if( _PATIENT_UID == null )
                    _PATIENT_UID = new FieldDecorator<Guid>( Fields[ "PATIENT_UID" ] );

                return _PATIENT_UID;
            }
        }

    } // PatientIconAssociationParPO
} // TORSATRA.MT
