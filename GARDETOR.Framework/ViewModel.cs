/*
 * Empty subclass that adds nothing to ObservableObject and is marked obsolete.
 */
using System;

namespace GARDETOR.Framework
{
    [Obsolete("Use ObservableObject instead")]
    public class ViewModel : ObservableObject
    {
    }
}
