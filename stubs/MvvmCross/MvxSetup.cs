// Stand-in for MvvmCross's setup, which no registry here serves: registers the plugin manager,
// lets the app register its services, then runs every bootstrap action in the app's assembly.
using System;
using System.Linq;
using MvvmCross.Platform;
using MvvmCross.Platform.Plugins;

namespace MvvmCross.Core.ViewModels
{
	public abstract class MvxSetup
	{
		public void Initialize()
		{
			Mvx.RegisterSingleton<IMvxPluginManager>(new MvxPluginManager());
			RegisterServices();
			var actions = GetType().Assembly.GetTypes()
				.Where(type => type.IsClass && !type.IsAbstract && typeof(IMvxBootstrapAction).IsAssignableFrom(type));
			foreach (var type in actions)
			{
				((IMvxBootstrapAction)Activator.CreateInstance(type)).Run();
			}
		}

		protected abstract void RegisterServices();
	}
}
