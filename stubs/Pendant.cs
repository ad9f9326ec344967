// Stands in for the pendant, its SDK wrapper and the deployed screen, none of which is here:
// the start plays the pendant, and the screen prints each call that reaches it.
using System;

var view = new ABB.Robotics.SDK.Views.TpsViewSyncroWeld();
Console.WriteLine(view.Install(args[0], args[1]));
view.Activate();
view.InitNewContext(args[2]);
view.Deactivate();
view.Uninstall();

namespace ABB.Robotics.Taf.Base
{
}

namespace ABB.Robotics.Tps.SDK.Base
{
    public class SDKViewWrapper
    {
        dynamic screen;

        public SDKViewWrapper(string file, string type)
        {
            screen = Activator.CreateInstance(System.Reflection.Assembly.LoadFrom(AppContext.BaseDirectory + file).GetType(type));
        }

        public bool Install(object tafSite, object initData) => screen.Install(tafSite, initData);
        public void Uninstall() => screen.Uninstall();
        public void Activate() => screen.Activate();
        public void Deactivate() => screen.Deactivate();
        public void InitNewContext(Object o) => screen.InitNewContext(o);
    }
}

namespace TpsViewSyncroWeld
{
    public class TpsViewSyncroWeld : System.Dynamic.DynamicObject
    {
        public override bool TryInvokeMember(System.Dynamic.InvokeMemberBinder binder, object[] args, out object result)
        {
            Console.WriteLine(binder.Name + "(" + string.Join(", ", args) + ")");
            result = true;
            return true;
        }
    }
}
