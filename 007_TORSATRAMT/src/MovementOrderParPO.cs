/*
 * Wraps two entries of the inherited Fields collection as typed fields: ID as a nullable int and
 * DOMAIN_ID as a string.
 */
using System;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    public class MovementOrderParPO : EntityBaseParam
    {
        private IField<Nullable<int>> _ID;
        public IField<Nullable<int>> ID
        {
            get 
            { 
                // Created lazily and cached, so the Fields lookup runs once and later reads share
                // the same decorator.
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
