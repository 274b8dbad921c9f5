/*
 * Domain presentation hint whose two nullable properties stay null when unset.
 */
namespace SharpDbg.Infrastructure.Debugger.PresentationHintModels;

public class VariablePresentationHint
{
    public PresentationHintKind? Kind { get; set; }
    public AttributesValue? Attributes { get; set; }
}
