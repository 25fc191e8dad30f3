/*
 * Exposes four typed parameter fields on an object derived from EntityBaseParam. Each public
 * property wraps the matching entry of the inherited Fields collection in a FieldDecorator of that
 * field's type. The wrapper is built on first read and cached in a private backing field, so later
 * reads return the same wrapper. The constructor builds nothing.
 */
using System;
using ePractice.MiddleTier;
using ePractice.Common;
using System.Data.Common;

namespace TORSATRA.MT
{
        public class DischargeAppointmentParPO : EntityBaseParam
        {

            #region Fields

                /// <summary>
                /// Backing caches for the property wrappers; each stays null until its property is
                /// first read.
                /// </summary>
                private IField<System.Nullable<int>> _ID;
                private IField<string> _DOMAIN_ID;
                private IField<System.Nullable<System.DateTime>> _APPOINTMENT_DATE;
                private IField<System.Guid> _VISTA_SITE_UID;

            #endregion

            #region Field Declarations

                public IField<System.Nullable<int>> ID 
                {
                    get 
                    {
                        // The lookup of "ID" in Fields runs at most once per instance, and that
                        // key string must match the field's name in Fields.
                        if (_ID == null)
                            _ID = new FieldDecorator<System.Nullable<int>>(Fields["ID"]);
                        return _ID;
                    }
                }

                public IField<string> DOMAIN_ID 
                {
                    get 
                    {
                        if (_DOMAIN_ID == null)
                            _DOMAIN_ID = new FieldDecorator<string>(Fields["DOMAIN_ID"]);
                        return _DOMAIN_ID;
                    }
                }

                public IField<System.Nullable<System.DateTime>> APPOINTMENT_DATE 
                {
                    get 
                    {
                        if (_APPOINTMENT_DATE == null)
                            _APPOINTMENT_DATE = new FieldDecorator<System.Nullable<System.DateTime>>(Fields["APPOINTMENT_DATE"]);
                        return _APPOINTMENT_DATE;
                    }
                }

                public IField<System.Guid> VISTA_SITE_UID 
                {
                    get 
                    {
                        // Unlike the other three fields, this one is typed as a non-nullable Guid.
                        if (_VISTA_SITE_UID == null)
                            _VISTA_SITE_UID = new FieldDecorator<System.Guid>(Fields["VISTA_SITE_UID"]);
                        return _VISTA_SITE_UID;
                    }
                }

            #endregion

            public DischargeAppointmentParPO()
            {
            }
        }
}
