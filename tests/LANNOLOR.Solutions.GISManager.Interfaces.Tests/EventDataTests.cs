/*
 * Checks that each event data class returns the entity it was built with and, for the cancelable
 * ones, that a handler's Cancel value reaches the raiser. The two helpers build the data, call a
 * handler directly and compare by reference against a Moq mock. The context menu and feature tests
 * subscribe handlers on mocked IMap and IFeatures objects and fire them through Moq's Raise.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using LANNOLOR.Solutions.Generic;
using Moq;
using Xunit;

namespace LANNOLOR.Solutions.GISManager.Interfaces.Tests
{
    /// <summary>
    ///     Raises the library's event data through event handlers, as the module, its providers,
    ///     its processors and the map control do.
    /// </summary>
    public class EventDataTests
    {
        #region TESTS

        [Fact]
        public void VetoableEventData_HandOnTheEntityAndTheVeto()
        {
            // Each call pairs a constructor with the property that should return the entity, so a
            // new cancelable data class needs one more line here.
            AssertVetoable<ICoordinateSystem, CancelCoordinateSystemEventArgs>(x => new CancelCoordinateSystemEventArgs(x), e => e.CoordinateSystem);
            AssertVetoable<IFeatureClassAttribute, CancelFeatureClassAttributeEventArgs>(x => new CancelFeatureClassAttributeEventArgs(x), e => e.FeatureClassAttribute);
            AssertVetoable<IGISDataProvider, CancelGISDataProviderEventArgs>(x => new CancelGISDataProviderEventArgs(x), e => e.GISDataProvider);
            AssertVetoable<IGISProcessor, CancelGISProcessorEventArgs>(x => new CancelGISProcessorEventArgs(x), e => e.GISProcessor);
            AssertVetoable<ILayer, CancelLayerEventArgs>(x => new CancelLayerEventArgs(x), e => e.Layer);
            AssertVetoable<ILayer, LayerEventArgs>(x => new LayerEventArgs(x), e => e.Layer);
            AssertVetoable<IRasterDataProvider, CancelRasterDataProviderEventArgs>(x => new CancelRasterDataProviderEventArgs(x), e => e.RasterDataProvider);
            AssertVetoable<IRasterProcessor, CancelRasterProcessorEventArgs>(x => new CancelRasterProcessorEventArgs(x), e => e.RasterProcessor);
        }

        [Fact]
        public void NotificationEventData_HandOnTheEntity()
        {
            AssertHandedOn<ICoordinateSystem, CoordinateSystemEventArgs>(x => new CoordinateSystemEventArgs(x), e => e.CoordinateSystem);
            AssertHandedOn<IFeatureClassAttribute, FeatureClassAttributeEventArgs>(x => new FeatureClassAttributeEventArgs(x), e => e.FeatureClassAttribute);
            AssertHandedOn<IGISDataProvider, GISDataProviderEventArgs>(x => new GISDataProviderEventArgs(x), e => e.GISDataProvider);
            AssertHandedOn<IGISProcessor, GISProcessorEventArgs>(x => new GISProcessorEventArgs(x), e => e.GISProcessor);
            AssertHandedOn<IRasterDataProvider, RasterDataProviderEventArgs>(x => new RasterDataProviderEventArgs(x), e => e.RasterDataProvider);
            AssertHandedOn<IRasterProcessor, RasterProcessorEventArgs>(x => new RasterProcessorEventArgs(x), e => e.RasterProcessor);
        }

        [Fact]
        public void ContextMenuEventData_HandOnOwnerMenuPositionAndVeto()
        {
            var map = new Mock<IMap>();
            var position = new Point(12, 34);
            CancelContextMenuEventArgs showing = null;
            bool? cancelSeen = null;
            ContextMenuEventArgs shown = null;
            // The handler records the incoming Cancel before clearing it, so the asserts can tell
            // that the constructor's true arrived and that the handler's false came back on the
            // same object.
            map.Object.ContextMenuShowing += (sender, e) => { showing = e; cancelSeen = e.Cancel; e.Cancel = false; };
            map.Object.ContextMenuShown += (sender, e) => shown = e;

            using (var menu = new ContextMenuStrip())
            {
                var args = new CancelContextMenuEventArgs(map.Object, menu, position, true);
                // In Raise the subscription expression only names the event; the null is never
                // added, and the given args object goes to the handlers subscribed on map.Object.
                map.Raise(m => m.ContextMenuShowing += null, args);
                map.Raise(m => m.ContextMenuShown += null, new ContextMenuEventArgs(map.Object, menu, position));

                // cancelSeen is true only if the showing handler ran and saw the constructor's
                // true.
                Assert.True(cancelSeen);
                Assert.False(args.Cancel);
                Assert.Same(map.Object, showing.Owner);
                Assert.Same(menu, showing.ContextMenu);
                Assert.Equal(position, showing.MousePosition);
                Assert.Same(map.Object, shown.Owner);
                Assert.Same(menu, shown.ContextMenu);
                Assert.Equal(position, shown.MousePosition);
            }
        }

        [Fact]
        public void FeatureEventData_HandOnTheFeatureAndTheVeto()
        {
            var features = new Mock<IFeatures>();
            IFeature feature = new Mock<IFeature>().Object;
            IFeature removing = null;
            IFeature removed = null;
            // Unlike the context menu test, this handler sets Cancel to true on data that starts
            // false, so the veto must be visible in args after Raise.
            features.Object.FeatureRemoving += (sender, e) => { removing = e.Item; e.Cancel = true; };
            features.Object.FeatureRemoved += (sender, e) => removed = e.Item;

            var args = new CancelEventArgs<IFeature>(feature);
            features.Raise(f => f.FeatureRemoving += null, args);
            features.Raise(f => f.FeatureRemoved += null, new EventArgs<IFeature>(feature));

            Assert.Same(feature, removing);
            Assert.True(args.Cancel);
            Assert.Same(feature, removed);
        }

        #endregion

        #region HELPERS

        /// <summary>
        ///     Raises cancelable event data to a handler that reads it and vetoes.
        /// </summary>
        private static void AssertVetoable<TEntity, TArgs>(Func<TEntity, TArgs> create, Func<TArgs, TEntity> entityOf)
            where TEntity : class
            where TArgs : CancelEventArgs
        {
            // Each call makes a new mock object, so Assert.Same below passes only when the data
            // returns this very instance.
            TEntity entity = new Mock<TEntity>().Object;
            TEntity seen = null;
            // Nullable so that it stays null unless the handler runs.
            bool? cancelSeen = null;
            // The handler reads the entity and the incoming Cancel before setting Cancel to true,
            // which exercises the getter and the setter on one object.
            EventHandler<TArgs> handler = (sender, e) => { seen = entityOf(e); cancelSeen = e.Cancel; e.Cancel = true; };

            TArgs args = create(entity);
            // The handler is called directly rather than through an event, with the entity as
            // sender.
            handler(entity, args);

            Assert.Same(entity, seen);
            // A false here shows that each constructor taking only the entity leaves Cancel false.
            Assert.False(cancelSeen);
            Assert.True(args.Cancel);
        }

        /// <summary>
        ///     Raises event data to a handler that reads it.
        /// </summary>
        private static void AssertHandedOn<TEntity, TArgs>(Func<TEntity, TArgs> create, Func<TArgs, TEntity> entityOf)
            where TEntity : class
            where TArgs : EventArgs
        {
            TEntity entity = new Mock<TEntity>().Object;
            TEntity seen = null;
            // Only the entity getter is checked, since this data has no veto.
            EventHandler<TArgs> handler = (sender, e) => seen = entityOf(e);

            handler(entity, create(entity));

            Assert.Same(entity, seen);
        }

        #endregion
    }
}
