/*
 * Member categories a variable hint can mark, each mapped to a protocol kind.
 */
namespace SharpDbg.Infrastructure.Debugger.PresentationHintModels;

public enum PresentationHintKind
{
    Property,
    Data,
    Method,
    Event,
    Class
}
