// Stand-in for the Krypton navigator's page collection, written from its callers in this project.
// Tells its navigator whenever a page comes or goes.

using System.Collections.ObjectModel;

namespace ComponentFactory.Krypton.Navigator
{
    public class KryptonPageCollection : Collection<KryptonPage>
    {
        private readonly KryptonNavigator _owner;

        internal KryptonPageCollection(KryptonNavigator owner) { _owner = owner; }

        public void AddRange(KryptonPage[] pages)
        {
            foreach (var page in pages)
                Add(page);
        }

        protected override void InsertItem(int index, KryptonPage item)
        {
            base.InsertItem(index, item);
            _owner.PageAdded(item);
        }

        protected override void SetItem(int index, KryptonPage item)
        {
            var old = this[index];
            base.SetItem(index, item);
            _owner.PageRemoved(old);
            _owner.PageAdded(item);
        }

        protected override void RemoveItem(int index)
        {
            var old = this[index];
            base.RemoveItem(index);
            _owner.PageRemoved(old);
        }

        protected override void ClearItems()
        {
            var old = new KryptonPage[Count];
            CopyTo(old, 0);
            base.ClearItems();
            foreach (var page in old)
                _owner.PageRemoved(page);
        }
    }
}
