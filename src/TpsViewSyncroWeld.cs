/*
 * Exposes the view type named in the base constructor call from TpsViewSyncroWeld.dll through
 * SDKViewWrapper, and each lifecycle method only forwards to its base member.
 */
using System;
using ABB.Robotics.Taf.Base;
using ABB.Robotics.Tps.SDK.Base;

namespace ABB.Robotics.SDK.Views
{
    public class TpsViewSyncroWeld : SDKViewWrapper
    {
    public TpsViewSyncroWeld():base("TpsViewSyncroWeld.dll", "TpsViewSyncroWeld.TpsViewSyncroWeld")
        {}

    /// <summary>
    /// Because these are declared with new, they hide the base members rather than override them,
    /// so a call through an SDKViewWrapper reference goes straight to the base.
    /// </summary>
    public new void Uninstall()
        {
            base.Uninstall();
        }

    public new bool Install (object tafSite, object initData)
        {
            // Returns the base result unchanged.
            return base.Install(tafSite, initData);            
        }

    public new void Deactivate()
        {
            base.Deactivate();                     
        }

    public new void Activate()
        {
            base.Activate();
        }

    public new void InitNewContext(Object o)
        {
            base.InitNewContext(o);
        }
    }//End class
}//End namespace
