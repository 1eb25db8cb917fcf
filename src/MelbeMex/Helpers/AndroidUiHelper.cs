using AndroidX.RecyclerView.Widget;

namespace weltaRia.MelbeMex.Helpers
{
    public class AndroidUiHelper
    {
        private static AndroidUiHelper _instance;
        public static AndroidUiHelper Instance => _instance ?? (_instance = new AndroidUiHelper());

        private AndroidUiHelper()
        {
        }

        /// <summary>
        /// Sizes the list to the sum of its rows' heights, so it shows whole inside a scrolling
        /// parent. Asks for a layout only when the height changes, as it runs after each layout.
        /// </summary>
        public void SetListViewHeightBasedOnChildren(RecyclerView list)
        {
            int totalHeight = 0;
            for (int i = 0; i < list.ChildCount; i++)
            {
                totalHeight += list.GetChildAt(i).Height;
            }
            var layoutParams = list.LayoutParameters;
            if (layoutParams == null || layoutParams.Height == totalHeight)
            {
                return;
            }
            layoutParams.Height = totalHeight;
            list.LayoutParameters = layoutParams;
            list.RequestLayout();
        }
    }
}
