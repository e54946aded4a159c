using Labs.Client.Evidence;
using Labs.Swagger.Core;

namespace Police.Client.Services.Dems;

/// <summary>
/// The DEMS session of the signed-in official: the official's DEMS login (from the Core API) and
/// the DEMS user it signs in as. Kept until Clear, which follows a change of the credentials, so
/// the next use signs in with the new ones.
/// </summary>
public class DemsSessionCache
{
    public DEMSLogin? Login { get; set; }

    public User_Dems? User { get; set; }

    public void Clear()
    {
        Login = null;
        User = null;
    }
}
