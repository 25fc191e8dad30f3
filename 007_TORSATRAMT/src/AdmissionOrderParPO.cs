/*
 * Gives typed access to two entries of the inherited Fields collection: ID as a nullable int and
 * DOMAIN_ID as a string, each behind a FieldDecorator.
 */
using System;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class AdmissionOrderParPO : EntityBaseParam
    {
        private IField<Nullable<int>> _ID;
        public IField<Nullable<int>> ID
        {
            get 
            { 
                // The wrapper is built on the first read and stored, so every later read returns
                // that same instance.
                if (_ID == null)
                    _ID = new FieldDecorator<Nullable<int>>(Fields["ID"]);
                return _ID; 
            }
        }

        private IField<string> _DOMAIN_ID;
        public IField<string> DOMAIN_ID
        {
            get 
            { 
                if (_DOMAIN_ID == null)
                    _DOMAIN_ID = new FieldDecorator<string>(Fields["DOMAIN_ID"]);
                return _DOMAIN_ID; 
            }
        }

    }
}
