/*
 * Wraps named entries of the inherited Fields collection in typed FieldDecorator objects. One
 * class carries a bed list and a facility Guid; the other carries an icon id, group and subgroup.
 * Each property builds its wrapper on first read and caches it.
 */
using System;
using ePractice.MiddleTier;
using ePractice.Common;

namespace TORSATRA.MT
{
    public class IconAssociationParPO : EntityBaseParam
    {
        /// <summary>
        /// Both backing fields stay null until their property is first read.
        /// </summary>
        private IField<string> _BED_LIST = null;
        private IField<Guid> _FACILITY_UID = null;

        public IField<string> BED_LIST
        {
            get
            {
                if (_BED_LIST == null)
                    _BED_LIST = new FieldDecorator<string>(this.Fields["BED_LIST"]);

                return _BED_LIST;
            }
        }
        public IField<Guid> FACILITY_UID
        {
            get
            {
                if (_FACILITY_UID == null)
                    _FACILITY_UID = new FieldDecorator<Guid>(this.Fields["FACILITY_UID"]);

                return _FACILITY_UID;
            }
        }
    }

    public class IconAssociationInfoPO : EntityBase
    {
        /// <summary>
        /// Typed as int? so the icon id can hold null.
        /// </summary>
        private IField<int?> _ICON_ID = null;
        private IField<string> _GROUP = null;
        private IField<string> _SUBGROUP = null;
        

        public IField<int?> ICON_ID
        {
            get
            {
                if (_ICON_ID == null)
                    _ICON_ID = new FieldDecorator<int?>(this.Fields["ICON_ID"]);

                return _ICON_ID;
            }
        }
        public IField<string> GROUP
        {
            get
            {
                if (_GROUP == null)
                    _GROUP = new FieldDecorator<string>(this.Fields["GROUP"]);

                return _GROUP;
            }
        }
        public IField<string> SUBGROUP
        {
            get
            {
                // Same lazy, cached pattern as GROUP, keyed by "SUBGROUP".
                if (_SUBGROUP == null)
                    _SUBGROUP = new FieldDecorator<string>(this.Fields["SUBGROUP"]);

                return _SUBGROUP;
            }
        }
        
    }
     
}
