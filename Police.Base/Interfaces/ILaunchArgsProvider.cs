/*
 * Contract holding launch arguments as a name/value collection, readable and replaceable.
 */
using System.Collections.Specialized;

namespace Police.Base.Interfaces;

public interface ILaunchArgsProvider
{
    NameValueCollection GetLaunchArgs();
    void SetLaunchArgs(NameValueCollection launchArgs);
}
