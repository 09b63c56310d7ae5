namespace LsFamily
{
    /// <summary>
    /// Counters for one device, as public fields with no logic. Every counter is an unsigned 32-bit
    /// value, so it is never negative and wraps to zero after 4294967295.
    /// </summary>
    public class LsHistory
    {
        /// <summary>
        /// Size is a short, unlike the UInt32 counters that follow, so code copying this record
        /// field by field must not treat it as a counter.
        /// </summary>
        public short Size;
        /// <summary>
        /// The num_* and doc_* fields are independent totals. Nothing in this class keeps them
        /// consistent with each other, so one must not be derived from another.
        /// </summary>
        public System.UInt32 num_doc_handled;  //Number of document handled by the system
        public System.UInt32 num_turn_on;      //Power on counter
        public System.UInt32 doc_printed;
        public System.UInt32 nr_double_leafing;

        public System.UInt32 doc_ink_jet;      //Number of inkjet printed documents
        public System.UInt32 doc_stamp;        //Number of documents that have been stamp

        /// <summary>
        /// The jam_* counters are split by track position; they are separate fields from jams_card,
        /// jams_micr and jams_scanner below.
        /// </summary>
        public System.UInt32 jam_feeder;       //INK Number of jams
        public System.UInt32 jam_front_scanner;
        public System.UInt32 jam_track_left;
        public System.UInt32 jam_track_right;
        public System.UInt32 jam_back_scanner;
        public System.UInt32 jam_in_the_sorters;

        public System.UInt32 doc_cmc7_err;
        public System.UInt32 doc_e13b_err;
        public System.UInt32 doc_barcode_err;
        public System.UInt32 doc_optic_err;    //Number of documents that cannot be read due to a problem of fluorescence or watermarks

        public System.UInt32 time_peripheral_on;//Time spent during which the printer has been on
        public System.UInt32 nr_power_on;

        public System.UInt32 doc_sorted;       //Number of documents sorted without the use of track 3
        public System.UInt32 doc_retain;
        public System.UInt32 jams_card;
        public System.UInt32 jams_micr;
        public System.UInt32 jams_scanner;     //Number of jam on scanner

        /// <summary>
        /// The bourrage_* fields are a second set of jam counters, kept apart from the jam_* fields
        /// above.
        /// </summary>
        public System.UInt32 bourrage_feeder;  //Path jam counter in the feeder
        public System.UInt32 doc_retain_micr;  //Document taken out of the track 3
        public System.UInt32 doc_retain_scan;  //counter for documents taken out while scanning
        public System.UInt32 bourrage_stamp;   //counter for jammed documents in the stamp path
        public System.UInt32 bourrage_film;    //counter for jammed documents in the film path
        public System.UInt32 bourrage_micr;    //counter for jammed documents in the track 3 path
        public System.UInt32 bourrage_exit;    //counter for jammed documents in the exit path 

        /// <summary>
        /// Declared as System.ValueType, so any struct stored here is boxed. Reading it back needs
        /// a cast to the exact struct type, and the cast fails at run time if the wrong type is
        /// used.
        /// </summary>
        public System.ValueType stTime;


    }
}
