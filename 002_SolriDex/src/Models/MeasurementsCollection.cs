/*
 * Keeps a cached collection of measurements plus a copy sorted by timestamp, rebuilt on each
 * collection change.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Lorlerio.Firebase;

namespace SolriDex.Models{
    public class MeasurementsCollection : CachedCollection<Measurement>{
        /// <summary>
        /// Starts empty so ByDate is never null before the first change.
        /// </summary>
        Measurement[] _byDate = new Measurement[]{};

        public MeasurementsCollection(IFirestore firestore, string path, string dbPath, string tableName) : base(
            firestore,
            path,
            dbPath,
            tableName){
            LogItemAdditions = false;
        }

        public override void InvokeCollectionChanged(IReadOnlyList<Measurement> added,
                                                     IReadOnlyList<Measurement> changed,
                                                     IReadOnlyList<Measurement> removed){
            // The copy is sorted before the base raises the event, so handlers already see the
            // updated ByDate, with the earliest timestamp first.
            _byDate = Items.Values.ToArray();
            Array.Sort(_byDate, (m1, m2) => m1.Timestamp.CompareTo(m2.Timestamp));
            base.InvokeCollectionChanged(added, changed, removed);
        }

        public Measurement[] ByDate => _byDate;
    }
}
