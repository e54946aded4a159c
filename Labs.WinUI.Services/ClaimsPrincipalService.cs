/*
 * Holds the current ClaimsPrincipal behind a lock and edits the claims of its identity. The
 * principal starts empty. SetCurrent swaps in another principal, and the add and remove methods
 * change whichever principal is current at the time of the call. Current returns the live object
 * rather than a copy, so anyone holding it sees later claim edits until it is replaced.
 */
using System.Security.Claims;

namespace Labs.WinUI.Services;

public class ClaimsPrincipalService : IClaimsPrincipalService
{
    private readonly object _lock = new();

    private ClaimsPrincipal _current;

    public ClaimsPrincipalService()
    {
        // An identity built with no authentication type is unauthenticated, so the app starts with
        // a non-null but anonymous principal.
        _current = new ClaimsPrincipal(new ClaimsIdentity());
    }

    public ClaimsPrincipal Current
    {
        get
        {
            lock (_lock)
            {
                return _current;
            }
        }
    }

    public void SetCurrent(ClaimsPrincipal? principal)
    {
        if (principal == null)
        {
            throw new ArgumentNullException(nameof(principal));
        }

        lock (_lock)
        {
            _current = principal;
        }
    }

    public void AddClaim(Claim claim)
    {
        if (claim == null)
        {
            throw new ArgumentNullException(nameof(claim));
        }

        lock (_lock)
        {
            // A claim is skipped only when both its type and its value already exist, so the same
            // type with a new value is added alongside. If Identity is not a ClaimsIdentity, the
            // claim is dropped without error.
            if (_current.Identity is ClaimsIdentity identity &&
                !identity.HasClaim(x => x.Type == claim.Type && x.Value == claim.Value))
            {
                identity.AddClaim(claim);
            }
        }
    }

    public void AddClaims(IEnumerable<Claim>? claims)
    {
        if (claims == null)
        {
            throw new ArgumentNullException(nameof(claims));
        }

        // Each claim goes through AddClaim and takes the lock on its own, so a null element throws
        // partway through and leaves the earlier claims added.
        foreach (var claim in claims)
        {
            AddClaim(claim);
        }
    }

    public void RemoveClaims(string claimType)
    {
        if (string.IsNullOrWhiteSpace(claimType))
        {
            throw new ArgumentException("Claim type cannot be null or empty.", nameof(claimType));
        }

        lock (_lock)
        {
            if (_current.Identity is ClaimsIdentity identity)
            {
                // ToList takes a snapshot of the matches first, because removing claims while
                // enumerating identity.Claims would break that enumeration.
                foreach (var claim in identity.Claims.Where(x => x.Type == claimType).ToList())
                {
                    identity.RemoveClaim(claim);
                }
            }
        }
    }

    public void RemoveAllClaims()
    {
        lock (_lock)
        {
            if (_current.Identity is ClaimsIdentity identity && identity.Claims?.Any() == true)
            {
                foreach (var claim in identity.Claims.ToList())
                {
                    identity.RemoveClaim(claim);
                }
            }
        }
    }
}
