// Stand-in for the XamlMetaDataProvider classes that Syncfusion's WinRT libraries generate: those libraries
// are not here and describe none of their types, so each provider answers null for every name and type.

using System;
using Windows.UI.Xaml.Markup;

namespace Syncfusion
{
    public abstract class EmptyXamlMetaDataProvider : IXamlMetadataProvider
    {
        /// <summary>
        /// A generated XamlMetaDataProvider answers with an IXamlType for each type its library
        /// declares; this base answers null for any Type or name, even for those library types.
        /// </summary>
        public IXamlType GetXamlType(Type type)
        {
            return null;
        }

        public IXamlType GetXamlType(string fullName)
        {
            return null;
        }
    }
}

namespace Syncfusion.GridCommon.WinRT.Syncfusion_GridCommon_WinRT_2013_XamlTypeInfo { public sealed class XamlMetaDataProvider : Syncfusion.EmptyXamlMetaDataProvider { } }
namespace Syncfusion.UI.Xaml.Controls.Layout.Syncfusion_SfAccordion_WinRT_2013_XamlTypeInfo { public sealed class XamlMetaDataProvider : Syncfusion.EmptyXamlMetaDataProvider { } }
namespace Syncfusion.UI.Xaml.Controls.Barcode.Syncfusion_SfBarcode_WinRT_2013_XamlTypeInfo { public sealed class XamlMetaDataProvider : Syncfusion.EmptyXamlMetaDataProvider { } }
namespace Syncfusion.UI.Xaml.BulletGraph.Syncfusion_SfBulletGraph_WinRT_2013_XamlTypeInfo { public sealed class XamlMetaDataProvider : Syncfusion.EmptyXamlMetaDataProvider { } }
namespace Syncfusion.UI.Xaml.Controls.Notification.Syncfusion_SfBusyIndicator_WinRT_2013_XamlTypeInfo { public sealed class XamlMetaDataProvider : Syncfusion.EmptyXamlMetaDataProvider { } }
namespace Syncfusion.UI.Xaml.Controls.Layout.Syncfusion_SfCarousel_WinRT_2013_XamlTypeInfo { public sealed class XamlMetaDataProvider : Syncfusion.EmptyXamlMetaDataProvider { } }
namespace Syncfusion.UI.Xaml.Charts.Syncfusion_SfChart_WinRT_2013_XamlTypeInfo { public sealed class XamlMetaDataProvider : Syncfusion.EmptyXamlMetaDataProvider { } }
namespace Syncfusion.UI.Xaml.Controls.Media.Syncfusion_SfColorPickers_WinRT_2013_XamlTypeInfo { public sealed class XamlMetaDataProvider : Syncfusion.EmptyXamlMetaDataProvider { } }
namespace Syncfusion.UI.Xaml.Diagram.Syncfusion_SfDiagram_WinRT_2013_XamlTypeInfo { public sealed class XamlMetaDataProvider : Syncfusion.EmptyXamlMetaDataProvider { } }
namespace Syncfusion.UI.Xaml.Gauges.Syncfusion_SfGauge_WinRT_2013_XamlTypeInfo { public sealed class XamlMetaDataProvider : Syncfusion.EmptyXamlMetaDataProvider { } }
namespace Syncfusion.UI.Xaml.Grid.Syncfusion_SfGrid_WinRT_2013_XamlTypeInfo { public sealed class XamlMetaDataProvider : Syncfusion.EmptyXamlMetaDataProvider { } }
namespace Syncfusion.WinRT.Controls.Grid.Syncfusion_SfGridBase_WinRT_2013_XamlTypeInfo { public sealed class XamlMetaDataProvider : Syncfusion.EmptyXamlMetaDataProvider { } }
namespace Syncfusion.UI.Xaml.Controls.Notification.Syncfusion_SfHubTile_WinRT_2013_XamlTypeInfo { public sealed class XamlMetaDataProvider : Syncfusion.EmptyXamlMetaDataProvider { } }
namespace Syncfusion.UI.Xaml.Controls.Input.Syncfusion_SfInput_WinRT_2013_XamlTypeInfo { public sealed class XamlMetaDataProvider : Syncfusion.EmptyXamlMetaDataProvider { } }
namespace Syncfusion.UI.Xaml.Maps.Syncfusion_SfMaps_WinRT_2013_XamlTypeInfo { public sealed class XamlMetaDataProvider : Syncfusion.EmptyXamlMetaDataProvider { } }
namespace Syncfusion.Windows.PdfViewer.Syncfusion_SfPdfViewer_WinRT_2013_XamlTypeInfo { public sealed class XamlMetaDataProvider : Syncfusion.EmptyXamlMetaDataProvider { } }
namespace Syncfusion.UI.Xaml.Controls.Navigation.Syncfusion_SfRadialMenu_WinRT_2013_XamlTypeInfo { public sealed class XamlMetaDataProvider : Syncfusion.EmptyXamlMetaDataProvider { } }
namespace Syncfusion.UI.Xaml.Reports.Syncfusion_SfReportViewer_WinRT_2013_XamlTypeInfo { public sealed class XamlMetaDataProvider : Syncfusion.EmptyXamlMetaDataProvider { } }
namespace Syncfusion.SfRibbon.WinRT.Syncfusion_SfRibbon_WinRT_2013_XamlTypeInfo { public sealed class XamlMetaDataProvider : Syncfusion.EmptyXamlMetaDataProvider { } }
namespace Syncfusion.UI.Xaml.RichTextBoxAdv.Syncfusion_SfRichTextBoxAdv_WinRT_2013_XamlTypeInfo { public sealed class XamlMetaDataProvider : Syncfusion.EmptyXamlMetaDataProvider { } }
namespace Syncfusion.UI.Xaml.Schedule.Syncfusion_SfSchedule_WinRT_2013_XamlTypeInfo { public sealed class XamlMetaDataProvider : Syncfusion.EmptyXamlMetaDataProvider { } }
namespace Syncfusion.UI.Xaml.Controls.Syncfusion_SfShared_WinRT_2013_XamlTypeInfo { public sealed class XamlMetaDataProvider : Syncfusion.EmptyXamlMetaDataProvider { } }
namespace Syncfusion.UI.Xaml.Controls.Syncfusion_SfTabControl_WinRT_2013_XamlTypeInfo { public sealed class XamlMetaDataProvider : Syncfusion.EmptyXamlMetaDataProvider { } }
namespace Syncfusion.UI.Xaml.Controls.Layout.Syncfusion_SfTileView_WinRT_2013_XamlTypeInfo { public sealed class XamlMetaDataProvider : Syncfusion.EmptyXamlMetaDataProvider { } }
namespace Syncfusion.UI.Xaml.TreeMap.Syncfusion_SfTreeMap_WinRT_2013_XamlTypeInfo { public sealed class XamlMetaDataProvider : Syncfusion.EmptyXamlMetaDataProvider { } }
namespace Syncfusion.UI.Xaml.Controls.Navigation.Syncfusion_SfTreeNavigator_WinRT_2013_XamlTypeInfo { public sealed class XamlMetaDataProvider : Syncfusion.EmptyXamlMetaDataProvider { } }
