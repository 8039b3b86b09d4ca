using System;

namespace GalneVan.Widgets.BriroNex
{
    public static class ResourceMapper
    {
        /// <summary>
        /// Keeps the value last set; every caller shares it.
        /// </summary>
        public static String SelectedLanguage { get; set; }
    }
}
