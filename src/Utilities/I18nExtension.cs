using System;
using Bit.App.Resources;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Bit.App.Utilities
{
    /// <summary>
    /// Looks up an AppResources string by its key: {u:I18n About} or {u:I18n Id=About}.
    /// </summary>
    [ContentProperty(nameof(Id))]
    public class I18nExtension : IMarkupExtension
    {
        public string Id { get; set; }

        public object ProvideValue(IServiceProvider serviceProvider)
        {
            return AppResources.ResourceManager.GetString(Id, AppResources.Culture);
        }
    }
}
