/*
 * Ties the MvvmCross Visibility plugin's PluginLoader into bootstrapping, which loads the plugin.
 */
using MvvmCross.Core.ViewModels;
using MvvmCross.Platform.Plugins;
using MvvmCross.Plugins.Visibility;


namespace MusicQuiz.Droid.Bootstrap
{
    public class VisibilityPluginBootstrap : MvxPluginBootstrapAction<PluginLoader>
    {
    }
}
