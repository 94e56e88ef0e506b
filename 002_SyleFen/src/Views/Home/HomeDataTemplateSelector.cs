/*
 * Chooses one of four list templates for each home entry by converting the entry's template-type
 * value to an enum, with NONE as the fallback, and mapping each known type to a template property
 * assigned from outside.
 */
using SyleFen.Extensions;

using SyleFen.Models;
using SyleFen.Enums;

using Xamarin.Forms;

namespace SyleFen.Views.Home
{
    public class HomeDataTemplateSelector : DataTemplateSelector
    {
        public DataTemplate NormalImage { set; get; }

        public DataTemplate Carousel { set; get; }

        public DataTemplate DoubleImage { set; get; }
        public DataTemplate Video { set; get; }
        protected override DataTemplate OnSelectTemplate(object item, BindableObject container)
        {
            // This cast throws if the bound item is anything other than a HomeListObject.
            HomeListObject homeObject = (HomeListObject)item;
            DataTemplateTypes uiObjectDataType = homeObject.DataTemplateType.ToEnum(DataTemplateTypes.NONE);
            switch (uiObjectDataType)
            {
                case DataTemplateTypes.SINGLE_CAMPAIGN:
                    return NormalImage;
                case DataTemplateTypes.MESSAGES:
                    return Carousel;
                case DataTemplateTypes.DOUBLE_CAMPAIGN:
                    return DoubleImage;
                case DataTemplateTypes.VIDEO:
                    return Video;
                // NONE and any type not listed above get the carousel template, the same as
                // MESSAGES.
                default:
                    return Carousel;
            }
        }
    }
}
