/*
 * Exposes the parameter's ID and DOMAIN_ID entries, looked up by name through the inherited Fields
 * indexer, as typed fields, each wrapped in a FieldDecorator on first access and cached for reuse.
 */
using ePractice.MiddleTier;
using System;
namespace TORSATRA.MT {
	public class SpecialtyTransferParPO: EntityBaseParam {
		private IField<System.Nullable<Int32>> _ID;
		private IField<System.String> _DOMAIN_ID;
 
		public IField<System.Nullable<Int32>> ID {get{if (_ID==null) _ID = new FieldDecorator<System.Nullable<Int32>>(Fields["ID"]); return _ID;}}
		public IField<System.String> DOMAIN_ID {get{if (_DOMAIN_ID==null) _DOMAIN_ID = new FieldDecorator<System.String>(Fields["DOMAIN_ID"]); return _DOMAIN_ID;}}
	}
}
