using System.Windows.Forms;
using EVBERA.Common;
using EVBERA.WinUI;

namespace EVBERA.Accs.SampleForms
{
    /// <summary>A designable entry screen with two function codes.</summary>
    [RuntimeDesignable, FunctionCode("STKENT"), FunctionCode("STKQRY")]
    public class StockEntryForm : Form
    {
    }

    /// <summary>A designable screen whose codes the entry list leaves out: one starts with SQ, one has no capital letter.</summary>
    [RuntimeDesignable, FunctionCode("SQ0001"), FunctionCode("0102")]
    public class POEntryForm : Form
    {
    }

    /// <summary>A screen with a function code that is not designable.</summary>
    [FunctionCode("CUSENT")]
    public class CustomerEntryForm : Form
    {
    }
}
