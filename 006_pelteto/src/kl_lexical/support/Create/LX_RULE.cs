/*
 * Two LX_RULE factories. make_default takes one int. make takes an int, an LX_NFA and a
 * DP_COMMAND, and each is passed unchanged to the routine of the same name.
 */
using EiffelSoftware.Runtime;
using pelteto.kl_lexical.support.Impl;

namespace pelteto.kl_lexical.support.Create
{
	public class LX_RULE 
	{



	public static  support.LX_RULE make_default(int a)
	{ 
	
			support.LX_RULE answer = new Impl.LX_RULE();
			
			answer.make_default(a);

			return answer; 
		}


	public static  support.LX_RULE make(int a, automaton.LX_NFA b, design_pattern.command.DP_COMMAND c)
	{ 
	
			support.LX_RULE answer = new Impl.LX_RULE();
			
			answer.make(a, b, c);

			return answer; 
		}

	

  }
}

#pragma warning restore 0108
