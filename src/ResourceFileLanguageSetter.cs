/*
 * Exposes a static language setting that stores nothing itself and forwards every read and write
 * to ResourceMapper.SelectedLanguage.
 */
using System;
using System.Resources;
using System.Windows.Forms.Design;
using System.Runtime.CompilerServices;

namespace GalneVan.Widgets.BriroNex
{
    public class ResourceFileLanguageSetter
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ResourceFileLanguageSetter()
        {
        }

        /// <summary>
        /// A value set here is exactly what ResourceMapper then reports, and the reverse also
        /// holds.
        /// </summary>
        public static String SelectedLanguage
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return ResourceMapper.SelectedLanguage; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { ResourceMapper.SelectedLanguage = value; }
        }
    }
}
