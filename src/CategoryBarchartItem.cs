/*
 * Holds a job count, estimated and actual hour totals, a category and an item id for one category,
 * as settable properties over private fields with no value checks.
 */
namespace SLApp
{
	public class CategoryBarchartItem
	{
		private int _jobCount;

		private decimal _estHrsCount;

		private decimal _actHrsCount;

		private string _category;

		private int _itemId;

		public int JobCount { get => _jobCount; set => _jobCount = value; }
		/// <summary>
		/// Hour totals are decimal, unlike the int job count, so they can hold fractional hours.
		/// </summary>
		public decimal EstHrsCount { get => _estHrsCount; set => _estHrsCount = value; }
		public decimal ActHrsCount { get => _actHrsCount; set => _actHrsCount = value; }
		public string Category { get => _category; set => _category = value; }
		public int ItemId { get => _itemId; set => _itemId = value; }
	}
}
