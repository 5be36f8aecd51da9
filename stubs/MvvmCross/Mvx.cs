// Stand-in for MvvmCross's IoC, which no registry here serves: one instance per type.
using System;
using System.Collections.Generic;

namespace MvvmCross.Platform
{
	public static class Mvx
	{
		static readonly Dictionary<Type, object> singletons = new Dictionary<Type, object>();

		public static void RegisterSingleton<TInterface>(TInterface instance) where TInterface : class
		{
			singletons[typeof(TInterface)] = instance;
		}

		public static TInterface Resolve<TInterface>() where TInterface : class
		{
			return (TInterface)singletons[typeof(TInterface)];
		}
	}
}
