/*
 * RenderView runs first. The choosable fields then come from the selected event's ExhibitorFields
 * (null when no event is selected), and both column lists are parsed from the view's DataContext,
 * which must be set before InitView.
 */
using Velraren.OnsiteClient.Views;

namespace Velraren.OnsiteClient.Presenters
{
    /// <summary>Fills the display-fields dialog: the event's exhibitor fields and the point's two columns.</summary>
    public class SetCheckinPointDisplayInfoPresenter
    {
        private readonly ICheckinPointDisplayInfoView _view;

        public SetCheckinPointDisplayInfoPresenter(ICheckinPointDisplayInfoView view)
        {
            _view = view;
        }

        public void InitView()
        {
            _view.RenderView();
            _view.DisplayFields = EditCheckinPointPersenter.SelectedBvent()?.ExhibitorFields;
            _view.LeftDisplayFields = EditCheckinPointPersenter.ReadFields(_view.DataContext.LeftCheckinDisplay);
            _view.RightDisplayFields = EditCheckinPointPersenter.ReadFields(_view.DataContext.RightCheckinDisplay);
        }
    }
}
