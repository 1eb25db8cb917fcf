/*
 * Reuses FavouriteLocation unchanged as the data of an update request.
 */
using weltaRia.MelbeMex.Model.Entities;

namespace weltaRia.MelbeMex.Model.Requests
{
	public class UpdateFavouriteRequestData : FavouriteLocation
	{
	}
}
