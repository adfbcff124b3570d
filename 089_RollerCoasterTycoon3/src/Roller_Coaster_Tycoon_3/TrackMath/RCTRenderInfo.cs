/*
 * Immutable record of one track section's render pieces. It copies the pieces out of pointer
 * buffers into managed arrays, so it stays usable after those buffers are gone.
 */
using System;

namespace Roller_Coaster_Tycoon_3
{
    /// <summary>
    /// What a track section hands the renderer: its render pieces with their types.
    /// </summary>
    public sealed class RCTRenderInfo
    {
        public struct TrackPiece
        {
            public EArenaPiece piece;

            /// <summary>
            /// Lets a bare EArenaPiece be stored where a TrackPiece is expected.
            /// </summary>
            public static implicit operator TrackPiece(EArenaPiece piece) => new TrackPiece { piece = piece };
        }

        public readonly Guid sectionGUID;
        public readonly int[] pieceTypes;
        public readonly TrackPiece[] pieces;
        public readonly int beginIndex;
        public readonly int endIndex;

        /// <summary>
        /// Both pointers must address at least pieceCount elements, which are read by index into
        /// arrays of that length; a pieceCount of zero gives empty arrays.
        /// </summary>
        public unsafe RCTRenderInfo(Guid sectionGUID, int pieceCount, int* pPieceTypes, TrackPiece* pPieces, int beginIndex, int endIndex)
        {
            this.sectionGUID = sectionGUID;
            pieceTypes = new int[pieceCount];
            pieces = new TrackPiece[pieceCount];
            for (int i = 0; i < pieceCount; i++)
            {
                pieceTypes[i] = pPieceTypes[i];
                pieces[i] = pPieces[i];
            }
            this.beginIndex = beginIndex;
            this.endIndex = endIndex;
        }
    }
}
