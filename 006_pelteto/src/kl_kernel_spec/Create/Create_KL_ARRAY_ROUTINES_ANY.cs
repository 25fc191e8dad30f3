/*
 * Factories for five KL_ARRAY_ROUTINES variants: ANY, BOOLEAN, INT32, CHAR and SINGLE. All five
 * share one sequence. First they allocate the Impl class, then store the caller's RT_GENERIC_TYPE
 * via ____set_type on the EIFFEL_TYPE_INFO view, then run default_create on the ANY view. Storing
 * the type first means default_create already runs on an object carrying its generic type. The
 * caller must supply the type descriptor; these methods pass it on without checking it.
 */
using EiffelSoftware.Runtime;
using EiffelSoftware.Runtime.Types;
using pelteto.kl_kernel_spec.Impl;

namespace pelteto.kl_kernel_spec.Create
{
	public class KL_ARRAY_ROUTINES_ANY 
	{



	/// <summary>
	/// The five default_create methods differ only in the Impl class they allocate and the type
	/// they return. A change to the set-type-then-create order has to be made in all five to keep
	/// them consistent.
	/// </summary>
	public static  kl_kernel_spec.KL_ARRAY_ROUTINES_ANY default_create(RT_GENERIC_TYPE generating_type)
	{ 
	
			kl_kernel_spec.KL_ARRAY_ROUTINES_ANY answer = new Impl.KL_ARRAY_ROUTINES_ANY();
			
			((EIFFEL_TYPE_INFO)answer).____set_type(generating_type);
((base_net.kernel.dotnet.ANY)answer).default_create();

			return answer; 
		}

	

  }
  public class KL_ARRAY_ROUTINES_BOOLEAN 
	{



	public static  kl_kernel_spec.KL_ARRAY_ROUTINES_BOOLEAN default_create(RT_GENERIC_TYPE generating_type)
	{ 
	
			kl_kernel_spec.KL_ARRAY_ROUTINES_BOOLEAN answer = new Impl.KL_ARRAY_ROUTINES_BOOLEAN();
			
			((EIFFEL_TYPE_INFO)answer).____set_type(generating_type);
((base_net.kernel.dotnet.ANY)answer).default_create();

			return answer; 
		}

	

  }
  public class KL_ARRAY_ROUTINES_INT32 
	{



	public static  kl_kernel_spec.KL_ARRAY_ROUTINES_INT32 default_create(RT_GENERIC_TYPE generating_type)
	{ 
	
			kl_kernel_spec.KL_ARRAY_ROUTINES_INT32 answer = new Impl.KL_ARRAY_ROUTINES_INT32();
			
			((EIFFEL_TYPE_INFO)answer).____set_type(generating_type);
((base_net.kernel.dotnet.ANY)answer).default_create();

			return answer; 
		}

	

  }
  public class KL_ARRAY_ROUTINES_CHAR 
	{



	public static  kl_kernel_spec.KL_ARRAY_ROUTINES_CHAR default_create(RT_GENERIC_TYPE generating_type)
	{ 
	
			kl_kernel_spec.KL_ARRAY_ROUTINES_CHAR answer = new Impl.KL_ARRAY_ROUTINES_CHAR();
			
			((EIFFEL_TYPE_INFO)answer).____set_type(generating_type);
((base_net.kernel.dotnet.ANY)answer).default_create();

			return answer; 
		}

	

  }
  public class KL_ARRAY_ROUTINES_SINGLE 
	{



	public static  kl_kernel_spec.KL_ARRAY_ROUTINES_SINGLE default_create(RT_GENERIC_TYPE generating_type)
	{ 
	
			kl_kernel_spec.KL_ARRAY_ROUTINES_SINGLE answer = new Impl.KL_ARRAY_ROUTINES_SINGLE();
			
			((EIFFEL_TYPE_INFO)answer).____set_type(generating_type);
((base_net.kernel.dotnet.ANY)answer).default_create();

			return answer; 
		}

	

  }
}

#pragma warning restore 0108
