// Stand-in for MvvmCross's Visibility plugin, which no registry here serves. The app only loads
// it; the visibility converters it would register for Android views are not rebuilt.
using MvvmCross.Platform.Plugins;

namespace MvvmCross.Plugins.Visibility
{
	public class PluginLoader : IMvxPluginLoader
	{
		public void EnsureLoaded()
		{
		}
	}
}
