/*
 * Tests for ToDto, which maps domain presentation hints onto debug-protocol hints: set values
 * become their protocol counterparts, unset values stay null, and undefined enum values throw.
 */
using SharpDbg.Application;
using SharpDbg.Infrastructure.Debugger.PresentationHintModels;
using Xunit;
using Dto = Microsoft.VisualStudio.Shared.VSCodeDebugProtocol.Messages.VariablePresentationHint;

namespace SharpDbg.Tests;

public class VariablePresentationHintMapperTests
{
    [Fact]
    public void ToDto_MapsKindAndAttributes_AndKeepsNullsNull()
    {
        var full = new VariablePresentationHint { Kind = PresentationHintKind.Event, Attributes = AttributesValue.ReadOnly }.ToDto();
        var empty = new VariablePresentationHint().ToDto();

        Assert.Equal(Dto.KindValue.Event, full.Kind);
        Assert.Equal(Dto.AttributesValue.ReadOnly, full.Attributes);
        // The domain hint has no visibility property, so ToDto must leave the protocol's
        // visibility unset.
        Assert.Null(full.Visibility);
        Assert.Null(empty.Kind);
        Assert.Null(empty.Attributes);
    }

    [Fact]
    public void ToDto_ThrowsOnUnmappedKindOrAttribute()
    {
        // Casting 99 gives each enum a value with no named member, which ToDto must reject with
        // ArgumentOutOfRangeException rather than map.
        Assert.Throws<ArgumentOutOfRangeException>(() => new VariablePresentationHint { Kind = (PresentationHintKind)99 }.ToDto());
        Assert.Throws<ArgumentOutOfRangeException>(() => new VariablePresentationHint { Attributes = (AttributesValue)99 }.ToDto());
    }
}
