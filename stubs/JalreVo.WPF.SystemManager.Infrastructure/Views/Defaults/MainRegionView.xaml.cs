// Stand-in for the host library's default view of a main region: an empty view.
namespace JalreVo.WPF.SystemManager.Infrastructure.Views.Defaults
{
    public partial class MainRegionView
    {
        public MainRegionView()
        {
            InitializeComponent();
        }
    }
}
