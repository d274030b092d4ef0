using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using LANNOLOR.Solutions.Generic;

namespace LANNOLOR.Solutions.GISManager.Interfaces
{
    /// <summary>
    /// IMap interface
    /// </summary>
    public interface IMap : ISelectable, INotifyPropertyChanged
    {
        /// <summary>
        /// ActiveLayerChanging event
        /// </summary>
        event EventHandler<CancelLayerEventArgs> ActiveLayerChanging;

        /// <summary>
        /// ActiveLayerChanged event
        /// </summary>
        event EventHandler<LayerEventArgs> ActiveLayerChanged;

        /// <summary>
        /// ContextMenuShowing event
        /// </summary>
        event EventHandler<CancelContextMenuEventArgs> ContextMenuShowing;

        /// <summary>
        /// ContextMenuShown event
        /// </summary>
        event EventHandler<ContextMenuEventArgs> ContextMenuShown;

        /// <summary>
        /// IMap DragEnter event
        /// </summary>
        event DragEventHandler DragEnter;

        /// <summary>
        /// IMap DragDrop event
        /// </summary>
        event DragEventHandler DragDrop;

        /// <summary>
        /// IMap DragLeave event
        /// </summary>
        event EventHandler DragLeave;

        /// <summary>
        /// IMap DragOver event
        /// </summary>
        event DragEventHandler DragOver;

        /// <summary>
        /// IMap EditStarting event
        /// </summary>
        event System.ComponentModel.CancelEventHandler EditStarting;

        /// <summary>
        /// IMap EditStarted event
        /// </summary>
        event EventHandler EditStarted;

        /// <summary>
        /// IMap EditsSaving event
        /// </summary>
        event System.ComponentModel.CancelEventHandler EditsSaving;

        /// <summary>
        /// IMap EditsSaved event
        /// </summary>
        event EventHandler EditsSaved;

        /// <summary>
        /// IMap EditStopping event
        /// </summary>
        event System.ComponentModel.CancelEventHandler EditStopping;

        /// <summary>
        /// IMap EditStopped event
        /// </summary>
        event EventHandler EditStopped;

        /// <summary>
        /// IMap ExtentChanged event
        /// </summary>
        event EventHandler ExtentChanged;

        /// <summary>
        /// IMap MouseClick event
        /// </summary>
        event MouseEventHandler MouseClick;

        /// <summary>
        /// IMap MouseDoubleClick event
        /// </summary>
        event MouseEventHandler MouseDoubleClick;

        /// <summary>
        /// IMap MouseDown event
        /// </summary>
        event MouseEventHandler MouseDown;

        /// <summary>
        /// IMap MouseEnter event
        /// </summary>
        event EventHandler MouseEnter;

        /// <summary>
        /// IMap MouseHover event
        /// </summary>
        event EventHandler MouseHover;

        /// <summary>
        /// IMap MouseLeave event
        /// </summary>
        event EventHandler MouseLeave;

        /// <summary>
        /// IMap MouseMove event
        /// </summary>
        event MouseEventHandler MouseMove;

        /// <summary>
        /// IMap MouseUp event
        /// </summary>
        event MouseEventHandler MouseUp;

        /// <summary>
        /// IMap DoubleClick event
        /// </summary>
        event EventHandler DoubleClick;

        /// <summary>
        /// IMap GeometryDrawn event
        /// </summary>
        event EventHandler GeometryDrawn;

        /// <summary>
        /// IMap Refreshed event
        /// </summary>
        event EventHandler Refreshed;

        /// <summary>
        /// IMap MapModeChanging event
        /// </summary>
        event System.ComponentModel.CancelEventHandler MapModeChanging;

        /// <summary>
        /// IMap MapModeChanged event
        /// </summary>
        event EventHandler MapModeChanged;

        /// <summary>
        /// Gets or sets ActiveLayer
        /// </summary>
        ILayer ActiveLayer { get; set; }

        /// <summary>
        /// Gets CoordinateSystem
        /// </summary>
        ICoordinateSystem CoordinateSystem { get; }

        /// <summary>
        /// Gets Extent
        /// </summary>
        IRectangle Extent { get; }

        /// <summary>
        /// Gets the DrawingGeometry
        /// </summary>
        IGeometry DrawingGeometry { get; }

        /// <summary>
        /// Gets or sets Legend
        /// </summary>
        ILegend Legend { get; set; }

        /// <summary>
        /// Gets or sets Title
        /// </summary>
        ITitle Title { get; set; }

        /// <summary>
        /// Gets or sets MapMode
        /// </summary>
        MapMode MapMode { get; set; }

        /// <summary>
        /// Gets or sets Shell
        /// </summary>
        IShell Shell { get; set; }

        /// <summary>
        /// Gets whether it is possible to move to previous extent
        /// </summary>
        bool CanZoomToPrevious { get; }

        /// <summary>
        /// Gets wether it is possible to support using background maps
        /// </summary>
        bool CanUseBackgroundMap { get; }

        /// <summary>
        /// Gets whether it is possible to move to the next extent
        /// </summary>
        bool CanZoomToNext { get; }

        /// <summary>
        /// Gets whether a edit session is active
        /// </summary>
        bool IsEditing { get; }

        /// <summary>
        /// Gets if the current edit session has any edits
        /// </summary>
        bool HasEdits { get; }

        /// <summary>
        /// Gets the current FeatueClass in an edit session
        /// </summary>
        IFeatureClass EditFeatureClass { get; }

        /// <summary>
        /// Gets the layers collection
        /// </summary>
        ILayers Layers { get; }

        /// <summary>
        /// Gets the Collection of selected Features
        /// </summary>
        IFeatures SelectedFeatures { get; }

        /// <summary>
        /// Gets or sets whether the scale chart is visible
        /// </summary>
        bool ShowScale { get; set; }

        /// <summary>
        /// Gets or sets whether the legend is visible
        /// </summary>
        bool ShowLegend { get; set; }

        /// <summary>
        /// Gets or sets whether the north arrow is visible
        /// </summary>
        bool ShowNorthArrow { get; set; }

        /// <summary>
        /// Gets or sets whether the default context menu shows when mouse right clicking
        /// </summary>
        bool ShowContextMenu { get; set; }

        /// <summary>
        /// Gets or sets whether to show mouse position coordinates
        /// </summary>
        bool ShowCoordinates { get; set; }

        /// <summary>
        /// Gets or sets which background map to show
        /// </summary>
        BackgroundMapType BackgroundMapType { get; set; }

        /// <summary>
        /// Gets or sets which raster layer is established for editing
        /// </summary>
        IRasterLayer EditedRasterLayer { get; set; }

        /// <summary>
        /// Gets whether to show zoom slider
        /// </summary>
        IZoomSlider ZoomSlider { get;}

        /// <summary>
        /// Gets or sets a WMSProvider
        /// </summary>
        IWMSProvider WMSService { get; set; }

        /// <summary>
        /// Gets or sets the color of the base layer
        /// </summary>
        Color BackgroundColor { get; set; }

        /// <summary>
        /// Gets or sets whether to load the default layout
        /// </summary>
        bool LoadDefaultLayout { get; set; }

        /// <summary>
        /// Creates a new layer based on the give entity
        /// </summary>
        /// <typeparam name="T">The type of layer</typeparam>
        /// <param name="entity">The entity</param>
        T CreateNewLayer<T>(IGISEntity entity) where T : ILayer;

        /// <summary>
        /// Flashes the given feature to act as being highlighted
        /// </summary>
        /// <param name="feature">The feature to flash</param>
        void FlashFeature(IFeature feature);

        /// <summary>
        /// Flashes the given features to act as being highlighted
        /// </summary>
        /// <param name="featureList">The features to flash</param>
        void FlashFeatures(IList<IFeature> featureList);

        /// <summary>
        /// Retrieve features contained in a specific area for all layers on the map
        /// </summary>
        /// <param name="x">the x-coordinate of the center position of the specific area</param>
        /// <param name="y">the y-coordinate of the center position of the specific area</param>
        /// <param name="bufferSize">the size of the specific area in pixels</param>
        /// <param name="onlyActiveLayer">Search only the active layer</param>
        /// <returns>a list of found features</returns>
        IList<IFeature> FindFeatures(int x, int y, int bufferSize, bool onlyActiveLayer);
        
        /// <summary>
        /// Retrieve features contained in a specific area
        /// </summary>
        /// <param name="x">the x-coordinate of the center position of the specific area</param>
        /// <param name="y">the y-coordinate of the center position of the specific area</param>
        /// <param name="bufferSize">the size of the specific area in pixels</param>
        /// <param name="layer">the layer where to find features</param>
        /// <returns>a list of found features</returns>
        IList<IFeature> FindFeatures(int x, int y, int bufferSize, IFeatureLayer layer);

        /// <summary>
        /// Creates a bitmap for the given style
        /// </summary>
        /// <param name="style">The style</param>
        /// <returns>The Bitmap</returns>
        Bitmap GetBitmapForStyle(IStyle style);

        /// <summary>
        /// Computes the screen coordinates given a position in world map coordinates
        /// </summary>
        /// <param name="x">the x-coordinate in world map coordinates system</param>
        /// <param name="y">the y-coordinate in world map coordinates system</param>
        /// <returns>the screen coordinates of the specified position</returns>
        Point ToScreenCoordinate(double x, double y);

        /// <summary>
        /// Computes the screen coordinates given a position in world map coordinates
        /// </summary>
        /// <param name="point">the IPoint</param>
        /// <returns>the screen coordinates of the specified position</returns>
        Point ToScreenCoordinate(IPoint point);

        /// <summary>
        /// Computes the world map coordinates given a point in screen coordinates
        /// </summary>
        /// <param name="x">the x-coordinate in screen coordinates system</param>
        /// <param name="y">the y-coordinate in screen coordinates system</param>
        /// <returns>the world map coordinates of the specified position</returns>
        IPoint ToWorldCoordinate(int x, int y);

        /// <summary>
        /// Computes the world map coordinates given a point in screen coordinates
        /// </summary>
        /// <param name="point">the point in screen coordinates system</param>
        /// <returns>the world map coordinates of the specified position</returns>
        IPoint ToWorldCoordinate(Point point);

        /// <summary>
        /// Refreshes the MapControl
        /// </summary>
        void Refresh();
        
        /// <summary>
        /// Starts an edit session on the active EditFeatureClass
        /// </summary>
        void StartEdit();

        /// <summary>
        /// Saves the edits in edit cache to database, ends the current edit session
        /// </summary>
        void SaveEdits();

        /// <summary>
        /// Stops the current edit session
        /// </summary>
        /// <param name="commitChanges">Indicates whether to commit changes</param>
        void StopEdit(bool commitChanges);

        /// <summary>
        /// Zooms in the map control by the given zoom factor
        /// </summary>
        /// <param name="percentage">The zoom factor in %</param>
        void ZoomIn(int percentage);
 
        /// <summary>
        /// Zooms out the map control by the given zoom factor
        /// </summary>
        /// <param name="percentage">The zoom factor in %</param>
        void ZoomOut(int percentage);

        /// <summary>
        /// Zoom to a specific extent
        /// </summary>
        /// <param name="extent">The extent to zoom to</param>
        void ZoomToExtent(IRectangle extent);

        /// <summary>
        /// Zoom to the full extent of all layers on the map
        /// </summary>
        void ZoomToFullExtent();

        /// <summary>
        /// Zoom to the extent of the selected layer
        /// </summary>
        /// <param name="layer">The layer</param>
        void ZoomToLayer(ILayer layer);

        /// <summary>
        /// Zoom to previous extent (works like a back arrow)
        /// </summary>
        void ZoomToPreviousExtent();

        /// <summary>
        /// Zoom to the next extent (works like a forward arrow)
        /// </summary>
        void ZoomToNextExtent();

        /// <summary>
        /// Draw the map to the given bitmap using a given bitmap
        /// </summary>
        /// <param name="bitmap">The target Bitmap</param>
        /// <param name="targetBounds">The target bounds</param>
        void DrawToBitmap(Bitmap bitmap, Rectangle targetBounds);

        /// <summary>
        /// Returns a Bitmap of the MapControl
        /// </summary>
        /// <returns>Bitmap</returns>
        Bitmap DrawToBitmap();

        /// <summary>
        /// Copy current map image to clip board
        /// </summary>
        void CopyToClipboard();

        /// <summary>
        /// Property to get or set the value to the current scale
        /// </summary>
        double CurrentScale { get; set; }

        /// <summary>
        /// Refresh the map for specific layers
        /// </summary>
        /// <param name="layers">The list of layers that need refreshing</param>
        void Refresh(IList<ILayer> layers);

        /// <summary>
        ///  Resets the raster layers to a simple style
        /// </summary>
        /// <param name="layer">The raster layer</param>
        void ReSetLayerToSimpleStyle(ILayer layer);
    }
}
