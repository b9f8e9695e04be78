/*
 * Declares two empty UI message classes with no fields or methods.
 */
namespace Belsavel.UI
{
    public class CTAInfoMessage { }
    public class DialogShowTimeMessage { }
}
