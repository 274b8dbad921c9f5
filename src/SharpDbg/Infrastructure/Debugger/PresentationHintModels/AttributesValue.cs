/*
 * Attribute values a variable hint can carry; only read-only exists.
 */
namespace SharpDbg.Infrastructure.Debugger.PresentationHintModels;

public enum AttributesValue
{
    ReadOnly
}
