using Android.Views;
using AndroidX.AppCompat.App;
using AndroidX.RecyclerView.Widget;
using weltaRia.Activities;
using weltaRia.Managers;
using weltaRia.MelbeMex.Managers;

namespace weltaRia.Adapters
{
    /// <summary>
    /// A sideways swipe on a saved favourite's row deletes that favourite on the server and from
    /// AppSettings; rows with nothing saved do not swipe.
    /// </summary>
    public class HomeWorkFavouriteItemTouchHelperCallback : ItemTouchHelper.SimpleCallback
    {
        private readonly HomeWokFavouritesAdapter _adapter;
        private readonly View _view;
        private readonly AppCompatActivity _activity;

        public HomeWorkFavouriteItemTouchHelperCallback(HomeWokFavouritesAdapter adapter, View view, AppCompatActivity activity)
            : base(0, ItemTouchHelper.Left | ItemTouchHelper.Right)
        {
            _adapter = adapter;
            _view = view;
            _activity = activity;
        }

        public override int GetSwipeDirs(RecyclerView recyclerView, RecyclerView.ViewHolder viewHolder)
        {
            return _adapter.GetItem(viewHolder.AdapterPosition) == null ? 0 : base.GetSwipeDirs(recyclerView, viewHolder);
        }

        public override bool OnMove(RecyclerView recyclerView, RecyclerView.ViewHolder viewHolder, RecyclerView.ViewHolder target)
        {
            return false;
        }

        /// <summary>
        /// The row comes back either way: with the prompt once deleted, with the address if the
        /// server refused (its reason shown).
        /// </summary>
        public override async void OnSwiped(RecyclerView.ViewHolder viewHolder, int direction)
        {
            var position = viewHolder.AdapterPosition;
            ((CommonActivity) _activity)?.DisplayProgressDialog("Deleting favourite");
            var response = await UserManager.Instance.DeleteFavourite(_adapter.GetFavouriteType(position));
            ((CommonActivity) _activity)?.HideProgressDialog();
            _view.Post(() => _adapter.NotifyItemChanged(position));
            if (response?.Header?.Success != true)
            {
                MessageDisplayManager.Instance.DisplayAlertBox("Delete failed", response?.Header?.ErrorText, _activity);
            }
        }
    }
}
