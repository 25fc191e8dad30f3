/*
 * Static factories that pair allocation with an Eiffel-style creation routine. Each method
 * allocates an Impl class, runs one initializer on that instance and returns it through its
 * interface type. The STRING factories call the initializer directly and pass their arguments on
 * unchanged. The FILE_NAME factories reach make and make_from_string through the PATH_NAME view.
 * The three FUNCTION and PROCEDURE factories first record the supplied RT_GENERIC_TYPE with
 * ____set_type and only then run default_create.
 */
using System;
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;
using pelteto.@base.kernel.Impl;

namespace pelteto.@base.kernel.Create
{
	public class STRING 
	{



	/// <summary>
	/// Callers get an object whose creation routine has already run. Using the Impl constructor
	/// alone would leave that routine uncalled.
	/// </summary>
	public static  @base.kernel.STRING make_empty()
	{ 
	
			@base.kernel.STRING answer = new Impl.STRING();
			
			answer.make_empty();

			return answer; 
		}


	public static  @base.kernel.STRING make_from_c(IntPtr a)
	{ 
	
			@base.kernel.STRING answer = new Impl.STRING();
			
			answer.make_from_c(a);

			return answer; 
		}


	public static  @base.kernel.STRING make(int a)
	{ 
	
			@base.kernel.STRING answer = new Impl.STRING();
			
			answer.make(a);

			return answer; 
		}


	/// <summary>
	/// The CIL string is handed to make_from_cil as is, and this method does no check of its own.
	/// </summary>
	public static  @base.kernel.STRING make_from_cil(string a)
	{ 
	
			@base.kernel.STRING answer = new Impl.STRING();
			
			answer.make_from_cil(a);

			return answer; 
		}


	public static  @base.kernel.STRING make_from_string(@base.kernel.STRING a)
	{ 
	
			@base.kernel.STRING answer = new Impl.STRING();
			
			answer.make_from_string(a);

			return answer; 
		}


	public static  @base.kernel.STRING make_filled(char a, int b)
	{ 
	
			@base.kernel.STRING answer = new Impl.STRING();
			
			answer.make_filled(a, b);

			return answer; 
		}

	

  }
}

#pragma warning restore 0108
namespace pelteto.base_net.kernel.dotnet.Create
{
	public class FILE_NAME 
	{



	public static  dotnet.FILE_NAME make_temporary_name()
	{ 
	
			dotnet.FILE_NAME answer = new Impl.FILE_NAME();
			
			answer.make_temporary_name();

			return answer; 
		}


	public static  dotnet.FILE_NAME make_from_string(@base.kernel.STRING a)
	{ 
	
			// The cast makes the call bind to make_from_string as declared on PATH_NAME rather
			// than to a member declared on FILE_NAME.
			dotnet.FILE_NAME answer = new Impl.FILE_NAME();
			
			((PATH_NAME)answer).make_from_string(a);

			return answer; 
		}


	public static  dotnet.FILE_NAME make()
	{ 
	
			dotnet.FILE_NAME answer = new Impl.FILE_NAME();
			
			((PATH_NAME)answer).make();

			return answer; 
		}

	

  }
  public class FUNCTION_ANY_ANY_BOOLEAN 
	{



	/// <summary>
	/// The generic type is stored before default_create runs, so the object already carries the
	/// caller's type during initialization. The same two-step order is used by FUNCTION_ANY_ANY_ANY
	/// and PROCEDURE_ANY_ANY below.
	/// </summary>
	public static  dotnet.FUNCTION_ANY_ANY_BOOLEAN default_create(RT_GENERIC_TYPE generating_type)
	{ 
	
			dotnet.FUNCTION_ANY_ANY_BOOLEAN answer = new Impl.FUNCTION_ANY_ANY_BOOLEAN();
			
			((EIFFEL_TYPE_INFO)answer).____set_type(generating_type);
((dotnet.ANY)answer).default_create();

			return answer; 
		}

	

  }
  public class FUNCTION_ANY_ANY_ANY 
	{



	public static  dotnet.FUNCTION_ANY_ANY_ANY default_create(RT_GENERIC_TYPE generating_type)
	{ 
	
			dotnet.FUNCTION_ANY_ANY_ANY answer = new Impl.FUNCTION_ANY_ANY_ANY();
			
			((EIFFEL_TYPE_INFO)answer).____set_type(generating_type);
((dotnet.ANY)answer).default_create();

			return answer; 
		}

	

  }
  public class PROCEDURE_ANY_ANY 
	{



	public static  dotnet.PROCEDURE_ANY_ANY default_create(RT_GENERIC_TYPE generating_type)
	{ 
	
			dotnet.PROCEDURE_ANY_ANY answer = new Impl.PROCEDURE_ANY_ANY();
			
			((EIFFEL_TYPE_INFO)answer).____set_type(generating_type);
((dotnet.ANY)answer).default_create();

			return answer; 
		}

	

  }
}

#pragma warning restore 0108
