using System;
using Android.App;
using Android.Runtime;
using GalaSoft.MvvmLight.Ioc;
using weltaRia.Managers;
using weltaRia.MelbeMex.Interfaces;

namespace weltaRia
{
    /// <summary>
    /// The app's process-wide start: registers the services the screens resolve from SimpleIoc.
    /// </summary>
    [Application(Label = "weltaRia")]
    public class MainApplication : Application
    {
        public MainApplication(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public override void OnCreate()
        {
            base.OnCreate();
            SimpleIoc.Default.Register<IMetricsManager, MetricsManager>();
        }
    }
}
