/*
 * Moves a check-in point between the edit screen and the checkinPoints file. InitView fills the
 * view from its DataContext, creating an empty point when there is none. Save validates the view's
 * fields and copies them into that same DataContext object. It then writes the whole list back,
 * adding the point when it has no Id yet and replacing the stored one otherwise.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Velraren.OnsiteClient.AppInfrastructure;
using Velraren.OnsiteClient.AppInfrastructure.Resource;
using Velraren.OnsiteClient.Entity.Aggregates.BadgeAggregate;
using Velraren.OnsiteClient.Entity.Aggregates.BventAggregate;
using Velraren.OnsiteClient.Entity.Aggregates.CheckinPointAggregate;
using Velraren.OnsiteClient.Infrastructure;
using Velraren.OnsiteClient.Infrastructure.Extensions;
using Velraren.OnsiteClient.Views;

namespace Velraren.OnsiteClient.Presenters
{
    /// <summary>Loads a check-in point into the edit screen and stores the screen's values.</summary>
    public class EditCheckinPointPersenter
    {
        private readonly IEditCheckinPoint_OrganizationView _view;

        public EditCheckinPointPersenter(IEditCheckinPoint_OrganizationView view)
        {
            _view = view;
        }

        /// <summary>Shows the point (a new one when the view has none), its badge template, its columns and the event's attendee types.</summary>
        public void InitView()
        {
            // A null DataContext means a new point; Save later recognises it by its blank Id.
            if (_view.DataContext == null)
            {
                _view.DataContext = new CheckinPoint();
            }
            // The point's own fields are rendered first. The template, columns and attendee types
            // are pushed to the view afterwards.
            _view.RenderView();
            if (!_view.DataContext.PrintTemplateId.IsNullOrWhiteSpace())
            {
                // A template id with no stored template leaves SelectedTemplate null.
                _view.SelectedTemplate = LocalData.Load<BadgeTemplate>(LocalData.BadgeTemplates).FirstOrDefault(t => t.Id == _view.DataContext.PrintTemplateId);
            }
            _view.LeftDisplayFields = ReadFields(_view.DataContext.LeftCheckinDisplay);
            _view.RightDisplayFields = ReadFields(_view.DataContext.RightCheckinDisplay);
            _view.AttendeeTypes = SelectedBvent()?.AttendeeTypes ?? new List<AttendeeType>();
        }

        /// <summary>Checks and stores the view's values; false (after a warning) when they can't be saved.</summary>
        public Task<bool> Save()
        {
            // The checks run in order. The first failure warns and returns false, with nothing
            // stored. The template type and template are required only when printing.
            if (_view.CheckinPointName.IsNullOrWhiteSpace())
            {
                _view.ShowWarning(ResourceVisitor.GetString("EditCheckinPoint_Tips_NameRequired", "请输入签到点名称"));
                return Task.FromResult(false);
            }
            if (_view.IsPrint && _view.PrintTemplateType.IsNullOrWhiteSpace())
            {
                _view.ShowWarning(ResourceVisitor.GetString("EditCheckinPoint_Tips_PrintTemplateType", "请选择打印方式"));
                return Task.FromResult(false);
            }
            if (_view.IsPrint && _view.PrintTemplateId.IsNullOrWhiteSpace())
            {
                _view.ShowWarning(ResourceVisitor.GetString("SelectBadgeTemp_Tips_SelectTemp", "请先选择一个胸卡模板"));
                return Task.FromResult(false);
            }

            var point = _view.DataContext;
            point.Name = _view.CheckinPointName;
            point.Password = _view.Password;
            point.RequirePersonalInfo = _view.RequirePersonalInfo;
            point.CanViewAttendeeInfo = _view.CanViewAttendeeInfo;
            point.CanAddAttendee = _view.CanAddAttendee;
            point.IsNeededCheckinInfo = _view.IsNeededCheckinInfo;
            point.IsNeededCheckinName = _view.IsNeededCheckinName;
            point.IsNeededCheckinPhone = _view.IsNeededCheckinPhone;
            point.IsPrint = _view.IsPrint;
            point.PrintTemplateType = _view.PrintTemplateType;
            point.PrintTemplateId = _view.PrintTemplateId;
            point.IsNeededReceiveInfo = _view.IsNeededReceiveInfo;
            point.IsNeededReceiveName = _view.IsNeededReceiveName;
            point.IsNeededReceiveMobile = _view.IsNeededReceiveMobile;
            // Without this step, the stored point would keep the columns it was loaded with.
            RefreshCheckinDisplaySetting();

            var points = LocalData.Load<CheckinPoint>(LocalData.CheckinPoints);
            // Event, type, creation date and account are set only here, so an edit keeps the
            // stored type and account.
            if (point.Id.IsNullOrWhiteSpace())
            {
                point.Id = Guid.NewGuid().ToString();
                point.BventId = ClientRuntimes.Settings.SelectedBventId;
                point.Type = _view.CheckinPointType;
                point.CreatedDate = DateTime.Now;
                // Finds the first free account number from 1001, across all stored points of every
                // event. With cp1001 and cp1002 taken, the point gets cp1003.
                var number = 1001;
                while (points.Any(p => p.Account == "cp" + number))
                {
                    number++;
                }
                point.Account = "cp" + number;
                // Random.Next excludes its upper bound, so the password has six digits, 100000 to
                // 999999. For a new point it replaces whatever the view held.
                point.Password = new Random().Next(100000, 1000000).ToString();
                points.Add(point);
            }
            else
            {
                // The point is replaced in place, so the file keeps its order.
                points[points.FindIndex(p => p.Id == point.Id)] = point;
            }
            LocalData.Save(LocalData.CheckinPoints, points);
            // The work is synchronous; the returned task is already complete.
            return Task.FromResult(true);
        }

        /// <summary>Puts the view's current columns into the point.</summary>
        public void RefreshCheckinDisplaySetting()
        {
            _view.DataContext.LeftCheckinDisplay = JsonConvert.SerializeObject(_view.LeftDisplayFields);
            _view.DataContext.RightCheckinDisplay = JsonConvert.SerializeObject(_view.RightDisplayFields);
        }

        /// <summary>The fields of a column kept as JSON text; none for blank text.</summary>
        internal static List<BventField> ReadFields(string json)
        {
            return json.IsNullOrWhiteSpace() ? new List<BventField>() : JsonConvert.DeserializeObject<List<BventField>>(json);
        }

        internal static Bvent SelectedBvent()
        {
            // Null when no stored event has the selected id. Callers then fall back to no attendee
            // types.
            return LocalData.Load<Bvent>(LocalData.Bvents).FirstOrDefault(b => b.Id == ClientRuntimes.Settings.SelectedBventId);
        }
    }
}
