/*
 * Loads every locally stored badge template and gives the view, as a list, only those whose
 * BventId equals the id passed to InitView.
 */
using System.Linq;
using Velraren.OnsiteClient.Entity.Aggregates.BadgeAggregate;
using Velraren.OnsiteClient.Infrastructure;
using Velraren.OnsiteClient.Views;

namespace Velraren.OnsiteClient.Presenters
{
    public class SelectBadgeTemplatePresenter
    {
        private readonly IBadgeTemplateListView _view;

        public SelectBadgeTemplatePresenter(IBadgeTemplateListView view)
        {
            _view = view;
        }

        /// <summary>Gives the view the event's badge templates.</summary>
        public void InitView(string bventId)
        {
            _view.Entities = LocalData.Load<BadgeTemplate>(LocalData.BadgeTemplates).Where(t => t.BventId == bventId).ToList();
        }
    }
}
