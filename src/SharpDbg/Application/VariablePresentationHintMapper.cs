/*
 * Converts the debugger's own presentation hints into Debug Adapter Protocol message objects. The
 * public ToDto builds a new hint, mapping kind and attributes through the private overloads only
 * when each is present and leaving it null otherwise; visibility is always null. An enum value
 * without a matching case throws ArgumentOutOfRangeException.
 */
using PresentationHintKind = SharpDbg.Infrastructure.Debugger.PresentationHintModels.PresentationHintKind;
using AttributesValue = SharpDbg.Infrastructure.Debugger.PresentationHintModels.AttributesValue;
using Microsoft.VisualStudio.Shared.VSCodeDebugProtocol.Messages;

namespace SharpDbg.Application;

public static class VariablePresentationHintMapper
{
    public static VariablePresentationHint ToDto(this Infrastructure.Debugger.PresentationHintModels.VariablePresentationHint hint)
    {
        return new VariablePresentationHint
        {
            Kind = hint.Kind is not null ? ToDto(hint.Kind.Value) : null,
            Attributes = hint.Attributes is not null ? ToDto(hint.Attributes.Value) : null,
            Visibility = null
        };
    }

    /// <summary>
    /// Only five kinds are mapped, so a new PresentationHintKind member needs a case here or
    /// conversion throws.
    /// </summary>
    private static VariablePresentationHint.KindValue ToDto(this PresentationHintKind kind) => kind switch
    {
        PresentationHintKind.Property => VariablePresentationHint.KindValue.Property,
        PresentationHintKind.Data => VariablePresentationHint.KindValue.Data,
        PresentationHintKind.Method => VariablePresentationHint.KindValue.Method,
        PresentationHintKind.Event => VariablePresentationHint.KindValue.Event,
        PresentationHintKind.Class => VariablePresentationHint.KindValue.Class,
        _ => throw new ArgumentOutOfRangeException(nameof(kind), kind, null)
    };

    /// <summary>
    /// ReadOnly is the only attribute with a counterpart; any other value throws.
    /// </summary>
    private static VariablePresentationHint.AttributesValue ToDto(this AttributesValue attribute) => attribute switch
    {
        AttributesValue.ReadOnly => VariablePresentationHint.AttributesValue.ReadOnly,
        _ => throw new ArgumentOutOfRangeException(nameof(attribute), attribute, null)
    };
}
