// Stand-in for MvvmCross's plugin loading, which no registry here serves: a plugin manager that
// loads each plugin once, and the bootstrap action that asks it to.
using System;
using System.Collections.Generic;

namespace MvvmCross.Platform.Plugins
{
	public interface IMvxBootstrapAction
	{
		void Run();
	}

	public interface IMvxPluginLoader
	{
		void EnsureLoaded();
	}

	public interface IMvxPluginManager
	{
		void EnsurePluginLoaded<TPlugin>() where TPlugin : IMvxPluginLoader, new();
		bool IsPluginLoaded<TPlugin>() where TPlugin : IMvxPluginLoader;
	}

	public class MvxPluginManager : IMvxPluginManager
	{
		readonly HashSet<Type> loaded = new HashSet<Type>();

		public void EnsurePluginLoaded<TPlugin>() where TPlugin : IMvxPluginLoader, new()
		{
			if (loaded.Contains(typeof(TPlugin)))
				return;
			new TPlugin().EnsureLoaded();
			loaded.Add(typeof(TPlugin));
		}

		public bool IsPluginLoaded<TPlugin>() where TPlugin : IMvxPluginLoader
		{
			return loaded.Contains(typeof(TPlugin));
		}
	}

	public class MvxPluginBootstrapAction<TPlugin> : IMvxBootstrapAction where TPlugin : IMvxPluginLoader, new()
	{
		public void Run()
		{
			Mvx.Resolve<IMvxPluginManager>().EnsurePluginLoaded<TPlugin>();
		}
	}
}
