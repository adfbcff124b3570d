/*
 * Contract for a platform config type, which XDConfigs finds by reflection.
 */
namespace RENRELOR.SDK.Common.Internal;

public interface IXDConfigs
{
    bool IsCN { get; }
}
