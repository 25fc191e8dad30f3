/*
 * Static creators for LX_NFA. Each one allocates an Impl.LX_NFA and calls the routine of the same
 * name through the public LX_NFA type, passing the arguments unchanged. It returns the object as
 * that type.
 */
using pelteto.gobo_structure.list;
using pelteto.kl_lexical.automaton;
using pelteto.kl_lexical.automaton.Impl;
namespace pelteto.kl_lexical.automaton.Create {
	public class LX_NFA
	{
		/// <summary>
		/// Only the a_final flag is passed.
		/// </summary>
		public static global::pelteto.kl_lexical.automaton.LX_NFA make_epsilon(bool a_final) {
			global::pelteto.kl_lexical.automaton.Impl.LX_NFA Result = new global::pelteto.kl_lexical.automaton.Impl.LX_NFA();
			((global::pelteto.kl_lexical.automaton.LX_NFA)Result).make_epsilon(a_final);
			return Result;
		}

		/// <summary>
		/// An integer index and the a_final flag are passed, in that order. The index is not
		/// range-checked here.
		/// </summary>
		public static global::pelteto.kl_lexical.automaton.LX_NFA make_symbol(int a_symbol_table_index, bool a_final) {
			global::pelteto.kl_lexical.automaton.Impl.LX_NFA Result = new global::pelteto.kl_lexical.automaton.Impl.LX_NFA();
			((global::pelteto.kl_lexical.automaton.LX_NFA)Result).make_symbol(a_symbol_table_index, a_final);
			return Result;
		}

		/// <summary>
		/// The symbol class object and a_final are handed on as given, without a null check in this
		/// method.
		/// </summary>
		public static global::pelteto.kl_lexical.automaton.LX_NFA make_symbol_class(global::pelteto.kl_lexical.automaton.LX_SYMBOL_CLASS a_symbol_class, bool a_final) {
			global::pelteto.kl_lexical.automaton.Impl.LX_NFA Result = new global::pelteto.kl_lexical.automaton.Impl.LX_NFA();
			((global::pelteto.kl_lexical.automaton.LX_NFA)Result).make_symbol_class(a_symbol_class, a_final);
			return Result;
		}

		/// <summary>
		/// The only creator here that takes no a_final flag. It receives a DS_ARRAYED_LIST_ANY and
		/// passes the same list reference to make.
		/// </summary>
		public static global::pelteto.kl_lexical.automaton.LX_NFA make(DS_ARRAYED_LIST_ANY an_nfa_path) {
			global::pelteto.kl_lexical.automaton.Impl.LX_NFA Result = new global::pelteto.kl_lexical.automaton.Impl.LX_NFA();
			((global::pelteto.kl_lexical.automaton.LX_NFA)Result).make(an_nfa_path);
			return Result;
		}
	}
}
