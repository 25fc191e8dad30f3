/*
 * Exposes a string VISTA_ID and a nullable-int OPERATION_ID, each wrapping the Fields entry of the
 * same name.
 */
namespace TORSATRA.MT
{
    using System;
    using ePractice.MiddleTier;
    
    //	Powerbuilder TABLE	: vistaoperationpar
    public class VistaoperationparPO : EntityBaseParam
    {
		IField<String>				_VISTA_ID; 
		IField<System.Nullable<int>>				_OPERATION_ID; 
		/// <summary>
		/// Built on first read and cached, so later reads return the same wrapper.
		/// </summary>
		public	IField<String> VISTA_ID { get { return _VISTA_ID ?? (_VISTA_ID = new FieldDecorator<String>(this.Fields["VISTA_ID"])); } } 
		public	IField<System.Nullable<int>> OPERATION_ID { get { return _OPERATION_ID ?? (_OPERATION_ID = new FieldDecorator<System.Nullable<int>>(this.Fields["OPERATION_ID"])); } } 
    }
}
