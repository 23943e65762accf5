// Stand-in for the engine's managed object UnityEngine.Object: only the native pointer it caches.
using System;

namespace UnityEngine
{
    public class Object
    {
        public IntPtr m_CachedPtr;
    }
}
