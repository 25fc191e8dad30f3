/*
 * Allocates an Impl.LX_FULL_TABLES and runs make_from_tables on it through the LX_TABLES type,
 * using another LX_FULL_TABLES as the source. It returns the new object.
 */
using pelteto.kl_lexical.scanner;
using pelteto.kl_lexical.scanner.Impl;
using pelteto.kl_lexical.skeleton;
namespace pelteto.kl_lexical.scanner.Create {
	public class LX_FULL_TABLES
	{
		public static global::pelteto.kl_lexical.scanner.LX_FULL_TABLES make_from_tables(global::pelteto.kl_lexical.scanner.LX_FULL_TABLES a_tables) {
			global::pelteto.kl_lexical.scanner.Impl.LX_FULL_TABLES Result = new global::pelteto.kl_lexical.scanner.Impl.LX_FULL_TABLES();
			((LX_TABLES)Result).make_from_tables(a_tables);
			return Result;
		}
	}
}
