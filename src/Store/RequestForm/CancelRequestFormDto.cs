/*
 * Cancellation body; the form Id is passed separately to CancelAsync.
 */
namespace Jalrinix.SparePart.Store.RequestForm;

public class CancelRequestFormDto
{
    public string Remark { get; set; }
}
