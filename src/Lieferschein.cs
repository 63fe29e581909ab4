// Stand-in for the delivery note entity of the larger ERP program of which this library is a part.
// Helper.FromLieferschein names it; no member of it is used here.
namespace valmetra.Standard.DHL.Geschaeftskundenversand.Global.Entities.Bewegungsdaten.ERP
{
    public class Lieferschein
    {
    }
}
