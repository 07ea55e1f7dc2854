/*
 * Declares the control add-in interface exported to the Dynamics client, with one
 * application-visible event that takes no arguments.
 */
using Microsoft.Dynamics.Framework.UI.Extensibility;

namespace EvveRa.CreditcardPayment
{
    public delegate void EmptyEventHandler();

    [ControlAddInExport("Addins.example Control Add-In Template")]
    public interface IControlAddIn
    {
        [ApplicationVisible] event EmptyEventHandler ControlReady;
    }

}
