/*
 * Adds two queries to the CADL token contract: the current ADL version string and a symbols table.
 */
namespace pelteto.adl_parser.@interface
{
	public interface ADL_DEFINITIONS : global::pelteto.adl_parser.syntax.cadl.parser.CADL_TOKENS
	{
		global::pelteto.@base.kernel.STRING current_adl_version();
		global::pelteto.@base.structures.table.HASH_TABLE_ANY_INT32 symbols();
	}
}
