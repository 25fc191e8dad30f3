/*
 * Exposes three typed accessors over the inherited field collection of a bed-unavailable request
 * parameter object. Each getter wraps the named entry of Fields in a FieldDecorator on first read
 * and caches it in a private field, so later reads return the same wrapper.
 */
using System;
using ePractice.MiddleTier;

namespace TORSATRA.MT
{
    ///<summary>
    /// 不可用床位请求参数对象
    ///</summary> 
    public class BedUnavailableParPO : ePractice.MiddleTier.EntityBaseParam 
    {
        #region Constructors

        ///<summary>
        /// 创建一个 BedUnavailableParPO 类型的对象
        ///</summary>
        public BedUnavailableParPO()
        {
        }
        #endregion
		
		#region Public Properties
		/// <summary>
		/// 主账户号
		/// </summary>
        public IField<int?> ACT_ID
        {
            get
            {
                // The key string ties this property to the inherited Fields entry of the same
                // name.
                if (_ACT_ID == null) _ACT_ID = new FieldDecorator<int?>(this.Fields["ACT_ID"]);
                return _ACT_ID;
            }
        }

        /// <summary>
        /// Stays null until ACT_ID is first read.
        /// </summary>
        private IField<int?> _ACT_ID;

        /// <summary>
        /// 域
        /// </summary>
        public IField<string> DOMAIN_ID
        {
            get
            {
                if (_DOMAIN_ID == null) _DOMAIN_ID = new FieldDecorator<string>(this.Fields["DOMAIN_ID"]);
                return _DOMAIN_ID;
            }
        }

        private IField<string> _DOMAIN_ID;

        /// <summary>
        /// 床位
        /// </summary>
        public IField<Guid?> BED_UID
        {
            get
            {
                // The nullable Guid type lets the bed field hold no value.
                if (_BED_UID == null) _BED_UID = new FieldDecorator<Guid?>(this.Fields["BED_UID"]);
                return _BED_UID;
            }
        }

        private IField<Guid?> _BED_UID;
		#endregion
    }
}
