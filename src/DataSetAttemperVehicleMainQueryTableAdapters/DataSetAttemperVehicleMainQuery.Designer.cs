namespace MODEL.DataSetAttemperVehicleMainQueryTableAdapters {
    public class DataSetAttemperVehicleMainQuery {
        public DataSetAttemperVehicleMainQuery() {
        }
    }
}
